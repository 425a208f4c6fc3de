/*
 * Exposes the shared settings object as My.Settings. Each read returns MySettings.Default, whose
 * first access also registers the save-on-shutdown handler.
 */
namespace eBookPrinterList.My
{
    [global::Microsoft.VisualBasic.HideModuleNameAttribute()]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal static class MySettingsProperty
    {

        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.Settings")]
        internal static global::eBookPrinterList.My.MySettings Settings
        {
            get
            {
                return global::eBookPrinterList.My.MySettings.Default;
            }
        }
    }
}
