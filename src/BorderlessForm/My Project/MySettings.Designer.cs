namespace GraphicFormWithoutBorders.My {
    using System.Threading;
    using Microsoft.VisualBasic.CompilerServices;
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "9.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    internal sealed class MySettings : global::System.Configuration.ApplicationSettingsBase {
        private static MySettings defaultInstance = ((MySettings)(global::System.Configuration.SettingsBase.Synchronized(new MySettings())));
#pragma warning disable
        private static bool addedHandler;
        private static object addedHandlerLockObject = new object();
#pragma warning restore
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public MySettings() {
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private static void AutoSaveSettings(object sender, global::System.EventArgs e) {
            if (global::GraphicFormWithoutBorders.MyProject.Application.SaveMySettingsOnExit) {
                global::GraphicFormWithoutBorders.My.MySettingsProperty.Settings.Save();
            }
        }
        
        public static MySettings Default {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            get {
                if ((addedHandler == false)) {
                    object obj;
                    obj = addedHandlerLockObject;
                    ObjectFlowControl.CheckForSyncLockOnValueType(obj);
                    Monitor.Enter(obj);
                    try {
                        if ((addedHandler == false)) {
                            global::GraphicFormWithoutBorders.MyProject.Application.Shutdown += AutoSaveSettings;
                            addedHandler = true;
                        }
                    }
                    finally {
                        Monitor.Exit(obj);
                    }
                }
                return defaultInstance;
            }
        }
    }
}

#pragma warning restore 1591
