/*
 * Entry point that creates the plugin server and starts it with the command-line arguments,
 * listing MaxLonObject as its only plugin object type.
 */
using System;

using Echelon.LNS.Plugin;

namespace PRINOMEX.MaxLon
{
    //*********************************************************************

    //
    // MaxLonServer - MaxLon Plugin Server
    //

    //*********************************************************************
    [System.Runtime.InteropServices.ComVisible(false)]
    class MaxLonServer : Echelon.LNS.Plugin.PluginServerBase
    {
        /// <summary>
        /// Runs Main in a single-threaded COM apartment.
        /// </summary>
        [STAThread]
        new public static void Main(string[] args)
        {
            Type[] pluginObjectTypes = new Type[] { typeof(MaxLonObject) };
            MaxLonServer svr = new MaxLonServer();
            svr.StartPluginServer(args, pluginObjectTypes);
        }
    }
}
