/*
 * Registers a COM-visible plugin object and declares the shared constants, enums and record type
 * used alongside it. MaxLonObject creates and hides its form in the constructor. It exposes fixed
 * metadata through a static property and a fixed command list through an override, both backed by
 * static readonly fields built once per application domain. Idioma gives consecutive integers to a
 * long list of named entries and ends with a count member. NVTYPE and BlinkStatus hold
 * compile-time constants, NVTypesFB is a plain mutable value record, and ReviewStatus and
 * BlinkStatusEnum are small state enums.
 */
using System;
using System.Runtime.InteropServices;
using Echelon.LNS.Plugin;
using Microsoft.Win32;
using System.Windows.Forms;
using System.Configuration;

namespace PRINOMEX.MaxLon
{
	/// <summary>
	/// The fixed Guid and ProgId are the identity COM clients use to find and create this class, so
	/// changing either makes earlier registrations point at nothing. ClassInterfaceType.None stops
	/// an automatic class interface from being generated, so COM callers reach the object only
	/// through the interfaces it implements.
	/// </summary>
	[Guid("e1caf154-b060-47a7-9337-15672b288a84")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ProgId("PRINOMEX.MaxLon.Plugin")]
	public class MaxLonObject : PluginObjectBase
	{
		/// <summary>
		/// Runs once per instance. The static metadata and command array below are already
		/// initialized before this body runs, because static field initializers complete before the
		/// first instance is created.
		/// </summary>
		public MaxLonObject()
		{
            // The concrete form is stored in the inherited PluginForm property. This line compiles
            // only while MaxLonForm converts to PluginFormBase.
            PluginForm = (PluginFormBase)new MaxLonForm();
            // Hiding must follow the assignment, because it acts on the form just stored. The form
            // starts invisible and stays that way until other code shows it.
            PluginForm.Visible = false;
		}
        /// <summary>
        /// Built once and shared by every instance. Its arguments are positional, so swapping two
        /// strings of the same type would still compile but store the wrong values. The last
        /// argument, ~(Feature)0, inverts every bit of zero and so passes a value with all bits
        /// set, while the two arguments before it pass the same single flag.
        /// </summary>
        private static readonly PluginInfo _PluginInfo = new PluginInfo("PrinomexMAXLON", "Plugin para configurar módulos MaxLon", "3.2", "Prinomex Holding S.A.", "Prinomex MAXLON PlugIn", ComponentAppScope.Device, "1.0.38",
            Feature.Compatible_GLOAX,
            Feature.Compatible_GLOAX, ~(Feature)0);

        /// <summary>
        /// Static, so the metadata can be read without creating an instance and without running the
        /// constructor that builds the form.
        /// </summary>
        public static PluginInfo PluginInfo { get { return _PluginInfo; } }
        /// <summary>
        /// Holds three entries. All three share the command id CommandHelp, the false flag and
        /// Device scope, and differ only in their two strings and their class id (device,
        /// functional block, subsystem). A new command is added by appending an entry, and the
        /// array order is the order the override returns.
        /// </summary>
        private static readonly PluginCommand[] _PluginCommands = new[]
        {   
            new PluginCommand("PrinomexMAXLON Device Configuration", "Device Configuration", EnumCommandIds.CommandHelp, EnumClassIds.Lca_Device, false, ComponentAppScope.Device),
            new PluginCommand("PrinomexMAXLON FBlock Configuration", "FBlock Configuration", EnumCommandIds.CommandHelp, EnumClassIds.Lca_FBlock, false, ComponentAppScope.Device),
            new PluginCommand("PrinomexMAXLON SubSystem Configuration", "SubSystem Devices Configuration", EnumCommandIds.CommandHelp, EnumClassIds.Lca_Subsystem, false, ComponentAppScope.Device),
        };
        /// <summary>
        /// Returns the same static array on every call and to every instance, not a copy. Replacing
        /// an element through this reference changes what all instances return.
        /// </summary>
        public override PluginCommand[] PluginCommands { get { return _PluginCommands; } }
    }   


    /// <summary>
    /// Apart from the first, members get implicit values counting up by one from 0. Inserting or
    /// removing a member anywhere before the end renumbers every later member, which shifts any
    /// stored integer or any table indexed by these values. New members belong just before
    /// Num_Palabras.
    /// </summary>
    public enum Idioma
    {
        /// <summary>
        /// The explicit 0 anchors the numbering. A member may share the enum's own name in C#, and
        /// outside the enum it is written Idioma.Idioma.
        /// </summary>
        Idioma = 0,
        Aceptar,
        Cancelar,
        Añadir,
        AñadirIf,
        Editar,
        Eliminar,
        Todalaprogramacion,
        Inicio,
        Final,
        Entradaactivacion,
        Evento,
        Bloquefuncionalevento,
        Funcion,
        Funcionselect,
        Variablereferencia,
        Variableref,
        Bloquefuncionalref,
        Operandos,
        Param1,
        Multiplicador,
        Mascara,
        Tiempolong,
        Param2,
        Sumador,
        Tiemposhort,
        Estado,
        VariableAsignacion,
        Variableasig,
        Bloquefuncionalasig,
        Lunes,
        Martes,
        Miercoles,
        Jueves,
        Viernes,
        Sabado,
        Domingo,
        PR_CuandoPC,
        PR_CuandoPL,
        PR_Cuando,
        PR_CuandoNo,
        PR_CuandoCambie,
        PR_CuandoExpire,
        PR_Vacio,
        PR_Si,
        PR_Entonces,
        PR_ValorBF,
        PR_EstadoBF,
        PR_Flecha,
        PR_FinSi,
        AllYears,
        ApplyAll,
        ConfirmApplyAll,
        ApplyThis,
        ApplyAllFbsOfAlldevicesWithSameFbName,
        ConfirmApplyAllFbsOfAlldevicesWithSameFbName,
        ApplyAllFbsOfAlldevices,
        ConfirmApplyAllFbsOfAlldevices,
        ApplyAllFbsOfSamedevice,
        ConfirmApplyAllFbsOfSamedevice,
        MsgConfirmaApplyAll,
        TitleMsgConfirmaApplyAll,
        TitleMsgConfirmaApplyAllFbsOfSameDevice,
        Reply_FB_Params,
        Reply_FB_Params_on_the_device,
        Error_Device,
        Error_FunctionalBlock,
        Error_Subsystem,        
        Franja_inicio,
        Franja_Final,       
        Franja_Valor,
        Clonar,
        Exportar,
        UCPTinputConnection,
        SCPTstepValue,
        UCPTdefValue,
        UCPTonEvent,
        UCPToffEvent,
        UCPTshortEvent,
        UCPTholdEvent,
        UCPToffAfterHoldEvent,
        UCPTshortHoldTime,
        UCPTrepeatTime,
        SCPTsceneNmbr,
        UCPTblinkConfig,
        UCPTgrFeedBackDly,
        UCPTlightScene,
        UCPTdimTime,
        UCPTminOut,
        UCPTfeedBackDly,
        SCPTmanualAllowed,
        UCPTautoOffTime,
        UCPTbreakAutoOff,
        UCPTrestartAutoOff,
        UCPTdimmerMap,
        UCPTgroup,
        UCPTincreaseOnOff,
        UCPTlightScenes,
        UCPTonDelay,
        UCPToffDelay,
        Scene,
        Enabled,
        Value,
        State,
        UCPTfirstChannel,
        UCPTpowerOffVal,
        UCPTgroupMembers,
        UCPTpriority,
        UCPTirConfiguration,
        irChannel,
        irChannelA,
        irChannelB,
        irBuzzer,
        irBuzzerON,
        irBuzzerOFF,
        SCPTsetPoints,
        SCPTmaxSendTime,
        SCPTmaxRange,
        SCPTminRange,
        UCPTconfig,
        SCPTPcentHysteresis,
        UCPTrepeatTimeCycle,
        Mult,
        PosNeg,
        Min,
        Seg,
        Timer,
        If,
        Else,
        AñadirElse,
        Error_NoIfLibre,
        PB_nviSwitch,
        PB_nviByte,
        PB_nvoSwitch,
        SCPTminDeltaTemp,
        SCPTminSendTime,
        SCPToffetTemp,
        UCPTcountMode,
        UCPTdownTime,
        UCPTsblndType,
        UCPTslatAngleUP,
        UCPTslatAngleDOWN,
        UCPTslatDriveTime,
        UCPTupTime,
        PR_Siempre,
        EV_ON,
        EV_OFF,
        EV_TOGGLE,
        EV_DIMUP,
        EV_DIMDOWN,
        EV_DIMUPDOWN,
        EV_SUNBUP,
        EV_SUNBDOWN,
        EV_SUNBSTOP,
        EV_SUNBTOGGLE,
        EV_SLATUP,
        EV_SLATDOWN,
        EV_ON_B,
        EV_OFF_B,
        EV_TOGGLE_B,
        EV_NOEV,
        EV_NUL,
        CON_NOPEN,
        CON_NCLOSE,
        PR_MAN,
        PR_OVR,
        PR_PROT,
        PR_INVALID,
        PR_AUTO,
        PEV_ACT_IN,
        PEV_ACTHO_IN,
        PEV_ACTSO_IN,
        PEV_DEACT_IN,
        PEV_EXPTIMER,
        PEV_NVCHANGE_IN,
        PEV_NVCHANGE_INSTATE,
        PEV_ALWAYS,
        PEV_NUL,
        PEV_NO,
        PFUNC_SET_NV,
        PFUNC_INC_DEC_NV,
        PFUNC_NOT,
        PFUNC_START_TIMER,
        PFUNC_STOP_TIMER,
        PFUNC_IF_NVEQ_TOVAL,
        PFUNC_IF_NVGR_THANVAL,
        PFUNC_IF_NVMIN_THANVAL,
        PFUNC_IF_NVEQ_TONV,
        PFUNC_IF_NVGR_THANNV,
        PFUNC_IF_NVMIN_THANNV,
        PFUNC_TIMED_ACT,
        PFUNC_NUL,
        SBT_NOSLATS_LEVEL,
        SBT_SLATS_WITHOUTCTRL,
        SBT_SLATS_WITHCTRL,
        SBT_NOSLATS_PULSE,
        SBT_NUL,
        CM_LEARN,
        CM_ACTIVATED,
        CM_DISABLED,
        BC_ENABLEBLINK,
        BC_DISABLEBLINK,
        APP_HOTEL_HAB_2T_T,
        APP_HOTEL_HAB_4T_T,
        APP_RESIDENCIA_2T_V,
        APP_RESIDENCIA_2T_C,
        APP_RESIDENCIA_4T_V,
        APP_RESIDENCIA_4T_C,
        APP_OFICINA_2T_I,
        APP_OFICINA_2T_P,
        APP_OFICINA_4T_I,
        APP_HOTEL_HAB_2T_D,
        APP_HOTEL_HAB_4T_D,
        APP_NUL,
        UCPTRoomApp,
        UCPTdelayTime,
        UCPTtempOffset,
        TIMER,
        UCPTdisplay,
        GroupFanLevelTime,
        FanLevelTime,
        GroupSwitchLevel,
        LabelSwitchLevel,
        GroupHysteresis,
        LabelTempHysteresis,
        GroupConfigModes,
        LabelHeat_CoolMode,
        LabelNight_mode,
        LabelHeat_CoolModeFormat0,
        LabelHeat_CoolModeFormat1,
        LabelHeat_CoolModeFormat2,
        LabelHeat_CoolModeFormat3,
        LabelNight_modeFormat0,
        LabelNight_modeFormat1,
        LabelNight_modeFormat2,
        labelSwitchDelay,
        /// <summary>
        /// These 24 entries run through bits 0 to 11 with suffix _0, then again with suffix _1. The
        /// digits in the names are only text, and each entry still takes the next consecutive
        /// integer.
        /// </summary>
        UCPTfanCoilConfig_BIT0_0,
        UCPTfanCoilConfig_BIT1_0,
        UCPTfanCoilConfig_BIT2_0,
        UCPTfanCoilConfig_BIT3_0,
        UCPTfanCoilConfig_BIT4_0,
        UCPTfanCoilConfig_BIT5_0,
        UCPTfanCoilConfig_BIT6_0,
        UCPTfanCoilConfig_BIT7_0,
        UCPTfanCoilConfig_BIT8_0,
        UCPTfanCoilConfig_BIT9_0,
        UCPTfanCoilConfig_BIT10_0,
        UCPTfanCoilConfig_BIT11_0,
        UCPTfanCoilConfig_BIT0_1,
        UCPTfanCoilConfig_BIT1_1,
        UCPTfanCoilConfig_BIT2_1,
        UCPTfanCoilConfig_BIT3_1,
        UCPTfanCoilConfig_BIT4_1,
        UCPTfanCoilConfig_BIT5_1,
        UCPTfanCoilConfig_BIT6_1,
        UCPTfanCoilConfig_BIT7_1,
        UCPTfanCoilConfig_BIT8_1,
        UCPTfanCoilConfig_BIT9_1,
        UCPTfanCoilConfig_BIT10_1,
        UCPTfanCoilConfig_BIT11_1,
        /// <summary>
        /// This run lists bits 1 to 6 and 9 to 12 and skips 7 and 8, so the entries are not spaced
        /// by bit number. Each of the 20 entries, across both suffixes, is simply the next integer.
        /// </summary>
        UCPTdisplay_BIT1_0,
        UCPTdisplay_BIT2_0,
        UCPTdisplay_BIT3_0,
        UCPTdisplay_BIT4_0,
        UCPTdisplay_BIT5_0,
        UCPTdisplay_BIT6_0,
        UCPTdisplay_BIT9_0,
        UCPTdisplay_BIT10_0,
        UCPTdisplay_BIT11_0,
        UCPTdisplay_BIT12_0,
        UCPTdisplay_BIT1_1,
        UCPTdisplay_BIT2_1,
        UCPTdisplay_BIT3_1,
        UCPTdisplay_BIT4_1,
        UCPTdisplay_BIT5_1,
        UCPTdisplay_BIT6_1,
        UCPTdisplay_BIT9_1,
        UCPTdisplay_BIT10_1,
        UCPTdisplay_BIT11_1,
        UCPTdisplay_BIT12_1,
        UCPTclCtrlMode,
        UCPTclCtrlModeOnOff,
        UCPTclCtrlModeReg,
        SCPTclOffDelay,
        SCPTclOnDelay,
        UCPTlearnEnabled,
        UCPTlearnEnabledTRUE,
        UCPTlearnEnabledFALSE,
        UCPTluxHystHigh,
        SCPTmaxSendTime1,
        SCPTmaxOut,
        SCPTminDeltaLvl,
        SCPTonOffHysteresis,
        SCPTpowerUpState,
        SCPTprimeVal,
        SCPTstep,
        SCPTpowerUpStateSET_ON,
        SCPTpowerUpStateSET_OFF,
        UCPTalarmCheckTime,
        SCPTdebounce,
        UCPTindicator,
        UCPTindicatorTRUE,
        UCPTindicatorFALSE,
        UCPToccCmdOff,
        UCPToccCmdOn,
        UCPToccupancyOCC,
        UCPToccupancyUNOCC,
        UCPToccupancyBYPASS,
        UCPToccupancySTANDBY,
        SCPTholdTime,
        SCPTmaxRcvTime,
        UCPTctrlOnOffMode,
        UCPTctrlOnOffModeONOFF,
        UCPTctrlOnOffModeOFFONLY,
        UCPTlampOnOffMode,
        SCPTsceneOff,
        UCPTscenePrimaryOC,
        SCPTgain,
        SCPTminDeltaTime,
        NVs,
        NVType,
        Setting,
        Function,
        SET_NUL,
        SET_OFF,
        SET_ON,
        SET_DOWN,
        SET_UP,
        SET_STOP,
        SET_STATE,
        HVAC_mode,
        HVAC_NUL,
        HVAC_AUTO,
        HVAC_HEAT,
        HVAC_MRNG_WRMUP,
        HVAC_COOL,
        HVAC_NIGHT_PURGE,
        HVAC_PRE_COOL,
        HVAC_OFF,
        HVAC_TEST,
        HVAC_EMERG_HEAT,
        HVAC_FAN_ONLY,
        HVAC_FREE_COOL,
        HVAC_ICE,
        HVAC_MAX_HEAT,
        HVAC_ECONOMY,
        HVAC_DEHUMID,
        HVAC_CALIBRATE,
        HVAC_EMERG_COOL,
        HVAC_EMERG_STEAM,
        HVAC_MAX_COOL,
        HVAC_HVC_LOAD,
        HVAC_NO_LOAD,
        OCCUPANCY,
        OC_NUL,
        OC_OCCUPIED,
        OC_UNOCCUPIED,
        OC_BYPASS,
        OC_STANDBY,
        Scene1,
        SC_NUL,
        SC_RECALL,
        SC_LEARN,
        SC_DISPLAY,
        SC_GROUP_OFF,
        SC_GROUP_ON,
        SC_STATUS_OFF,
        SC_STATUS_ON,
        SC_STATUS_MIXED,
        SC_GROUP_STATUS,
        SC_FLICK,
        SC_TIMEOUT,
        SC_TIMEOUT_FLICK,
        SC_DELAYOFF,
        SC_DELAYOFF_FLICK,
        SC_DELAYON,
        SC_ENABLE_GROUP,
        SC_DISABLE_GROUP,
        SC_CLEANON,
        SC_CLEANOFF,
        SC_WINK,
        SC_RESET,
        SC_MODE1,
        SC_MODE2,
        SC_MODE3,
        SceneNumber,
        Lux,
        Temp,
        TempP100,
        NVsIN,
        NVsOUT,
        ERROR_NONVINFB_TO_EVENT,
        NVyFUNCInconpatibles,
        INVALID_NV,
        nviValue,
        nvoValue,
        SNVT_count,
        SNVT_hvac_mode,
        SNVT_lux,
        SNVT_occupancy,
        SNVT_scene,
        SNVT_setting,
        SNVT_switch,
        SNVT_temp_p,
        SNVT_notUsed,
        SNVT_lev_pcent,
        PEV_CHANGEABLENVCHANGE_IN,
        ERROR_decodingProgramLine,
        UCPTlEDFeedBack,
        WARNING_adding_IFELSE,
        NOT_Accessed,
        REVIEW_Connections,
        TEXT_NOT_IN_DEVName,
        REPLYBinds,
        REPLYNVs,
        ERROR_1,
        ERROR_2,
        ERROR_3,
        ERROR_4,
        REPPLY_ALL,
        REPPLY_SOME,
        EXIT_WITHOUT_REPPLY,
        LpanelReplicarBindingsHabCode_TEXT,
        INIT_REPPLY_SOME,
        panelReplicarBindingsListadoDevices_TEXT,
        SELECT_ALL,
        UNSELECT_ALL,
        PanelReplicarCPs_ListadoCPs_TEXT,
        BReplicNVs_TEXT,
        BReplicCPs_TEXT,
        BReplicBINDs_TEXT,
        PanelReplicarNVs_ListadoNVs_TEXT,
        AVALILABLE_OPTIONS,
        SCPTluxSetPoint,
        SCPTDelayTime,
        ClonajeFinalizado,
        NotValid_CPValue,
        RED,
        GREEN,
        BLUE,
        SCPTvalueShown,
        VS_ANALOG,
        VS_ONOFF,
        SCPTrGBMin,
        SCPTrGBMax,
        NvMaxRnge,
        NvMinRnge,
        nvCHType,
        IA_SCONTROL,
        SOUND_ON_H,
        SOUND_ON_M,
        SOUND_ON_L,
        SOUND_OFF,
        AlarmConfig,
        AlarmConfigBlink,
        RGBColor,
        UARTConfig,
        UARTConfigTime,
        FeedBackConfig,
        Sound,
        Light,
        Vibration,
        NORMALIntensity,
        NIGHTIntensity,
        RecallNightScene,
        RecallESavingScene,
        SceneNumberRecall,
        UCPTscenePrimary,
        UCPTsceneSecondary,
        UCPTtoggleAction,
        TA_OFF_100PCENT,
        TA_OFF_LASTONVAL,
        ConfigurationNVs,
        Delays,
        ConfigNvTypes,
        SceneVariable,
        EV_LEARN_SCENEPRIAMRY,
        EV_RECALL_SCENEPRIAMRY,
        EV_LEARN_SCENESECONDARY,
        EV_RECALL_SCENESECONDARY,
        EV_INC_ANALOG,
        EV_DEC_ANALOG,
        EV_INCDEC_ANALOG,
        EV_LEARN_ANALOG,
        EV_RECALL_ANALOG,
        EV_ENABLECTRL_ANALOG,
        EV_TOGGLE_ENABLECTRL_ANALOG,
        EV_SWITCH_ENUMVALUE,
        INVALID_FORMAT,
        CONFIG_EASY,
        CONFIG_EXPERT,
        EASYCONF_PUSH,
        EASYCONF_DET,
        EASYCONF_BLIND,
        DIMMER,
        PUSHONOFF,
        RECALLSCENE,
        SHORTHOLD,
        SWITCHONOFF,
        SWITCH_UPSUNB,
        SWITCH_DOWNSUNB,
        SCENE_ON,
        SCENE_OFF,
        LAMAS_ORIENTABLES,
        EASYPARAMS,
        CONFIG_INPUT,
        CONFIG_SBT,
        SBNote,
        Tiempos,
        Actualizacion,
        NewVersAvailable,
        NewVersDetails,
        UpdateNow,
        UpdateLater,
        WhenShouldRemember,
        ReviewNextTime,
        ReviewNextDay,
        ReviewNextWeek,
        ReviewNever, 
        INTENTARDESCARGARFICHERO,
        ProcessFinished,
        FileNotFound,
        ShowManual,
        ResourceNotFound,        
        MenuLang,
        MenuConfig,
        MenuInfo,
        ERROR_LANG_FILE_NOTVALID,
        ERROR_LANG_FILE_TOOSHORT,
        ADD,
        SAVE_CONFIG,
        LOAD_CONFIG,
        SAVE_CONPLETED,
        LOAD_COMPLETED,
        LOAD_BAD_FILE,
        UCPTNightTime,
        SceneNumerText,
        RGBColorENUM,
        ERROR_DevicesRoomIndexFailWhenReplyDev,
        EnumValueNumerText,
        LockConfig,
        LockedInputsSellection,
        /// <summary>
        /// Must stay last. Its value equals the number of members declared before it, from Idioma
        /// through LockedInputsSellection, so it can serve as the length of a table with one slot
        /// per member.
        /// </summary>
        Num_Palabras

    } ;
    /// <summary>
    /// Holds only const fields, which the compiler copies into every caller at build time. Changing
    /// a value therefore takes effect only in assemblies that are recompiled. Being constants, they
    /// can be used as switch case labels. The values are neither sequential nor sorted, so code
    /// cannot treat them as a range.
    /// </summary>
    public struct NVTYPE
    {
        public const int SWITCH = 95;
        public const int SETTING = 117;
        public const int COUNT = 8;
        public const int HVAC = 108;
        public const int LUX = 79;
        public const int OCCUP = 109;
        public const int SCEN = 115;
        public const int TEMP = 105;
        public const int LEVPCENT = 81;
    }
    /// <summary>
    /// A mutable value type, so assignment, parameter passing and collection reads all work on
    /// copies. Changing a field on a copy leaves the original unchanged. A default instance has
    /// null strings and zero numbers.
    /// </summary>
    public struct NVTypesFB
    {
        public string PId;
        /// <summary>
        /// Stored as decimal, unlike the int fields below, so arithmetic mixing it with them needs
        /// conversions.
        /// </summary>
        public decimal scope;
        public int nv_Index;        
        public string nv_category;        
        public int nv_size;        
        public int nv_factorA;
        public int nv_factorB;
        public int nv_factorC;
        
    }
    /// <summary>
    /// NotReviewed has value 0, so default(ReviewStatus) and any field that was never assigned read
    /// as NotReviewed.
    /// </summary>
    public enum ReviewStatus
    {
        NotReviewed,
        Reviewed,
        /// <summary>
        /// Value 2. Code that compares with Reviewed alone does not match this member.
        /// </summary>
        ReviewedAndExit
    }
    /// <summary>
    /// Four string constants. Comparing them with == on strings is ordinal and case-sensitive, so
    /// "on" does not equal ON.
    /// </summary>
    public struct BlinkStatus
    {
        public const String ON = "ON";
        public const String OFF = "OFF";
        public const String INACT = "INACT";
        public const String REC = "REC";
    }
    /// <summary>
    /// Has three members valued 0, 1 and 2. Their names match the first three BlinkStatus strings,
    /// so ToString on a member yields the same text as the matching constant. REC has no member
    /// here, and parsing "REC" into this enum fails.
    /// </summary>
    public enum BlinkStatusEnum
    {
        /// <summary>
        /// The explicit 0 makes ON the default value of this enum.
        /// </summary>
        ON = 0,
        OFF,
        INACT
    }   
}
