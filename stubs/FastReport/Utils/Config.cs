// Stands in for FastReport.Utils.Config and FastReport.Utils.UIStyle of FastReport .NET: the style
// of FastReport's windows, kept but not applied (the stand-in's preview has one look).
namespace FastReport.Utils
{
    public enum UIStyle
    {
        Office2007Blue
    }

    public static class Config
    {
        public static UIStyle UIStyle { get; set; }
    }
}
