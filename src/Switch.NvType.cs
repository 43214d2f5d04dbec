/*
 * Keeps the range fields consistent when the value type selection changes. The max and min texts
 * are parsed under the previous type, xSwNVTypes[0] is passed by ref to be set from the new
 * selection, and both texts are reformatted under that type. The switch display is then redrawn if
 * it is ready.
 */
using System;
using System.Windows.Forms;
using PRINOMEX.MaxLon;
using UserControl = System.Windows.Forms.UserControl;

namespace PRINOMEX.MaxLon
{
    public partial class Switch : UserControl
    {
        static char FIRST_TIME = '1';
        static char SECOND_TIME = '2';
        static char ENABLED = '3';


        #region Events

        private void SWTValueNvType_SelectedIndexChanged_1(object sender, EventArgs e)
        {
            // Both ranges must be read before the type changes, because parsing uses the type
            // still held in xSwNVTypes[0].
            string txtMaxRnge = MyCommonFunction.TransformaChangeableValueFromFormatedToFloat(SWTValueMaxRnge.Text,
                                                                                             xSwNVTypes[0]);
            string txtMinRnge = MyCommonFunction.TransformaChangeableValueFromFormatedToFloat(SWTValueMinRnge.Text,
                                                                                             xSwNVTypes[0]);
            MyCommonFunction.TraduceNVType(SWTValueNvType.Text, ref xSwNVTypes[0]);

            SWTValueMaxRnge.Text = MyCommonFunction.TransformaChangeableValueFromFloatToFormated(txtMaxRnge,
                                                                                                xSwNVTypes[0]);
            SWTValueMinRnge.Text = MyCommonFunction.TransformaChangeableValueFromFloatToFormated(txtMinRnge,
                                                                                                xSwNVTypes[0]);
            // Redraw only once initialized and while the panel is showing, passing ENABLED as the
            // mode.
            if ((Inizialized == true) && (PanelSwitch.Visible == true))
                Show_Switch(ENABLED);
        }

    

        #endregion
    }
}
