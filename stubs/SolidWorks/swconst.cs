// Stand-in for the SolidWorks constants (SolidWorks.Interop.swconst): only the enum members that
// PulleyDesign uses. SolidWorks itself, a CAD system, is not rebuilt here.
namespace SolidWorks.Interop.swconst
{
    public enum swDocumentTypes_e
    {
        swDocPART,
        swDocASSEMBLY
    }

    public enum swInConfigurationOpts_e
    {
        swThisConfiguration
    }

    public enum swCustomInfoType_e
    {
        swCustomInfoText
    }

    public enum swUserPreferenceToggle_e
    {
        // Belt.cs passes the same toggle as the number 198.
        swUseCurrentColorInIsometric = 198
    }
}
