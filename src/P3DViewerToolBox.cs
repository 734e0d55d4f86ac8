/*
 * Extends the shared toolbox settings with a JSON string parameter; both constructors simply defer
 * to the base class.
 */
namespace SuperPowerXML.Model
{
    public class P3DViewerToolBox : PDefaultToolBox
    {
        public string JSONParameter { get; set; }


        public P3DViewerToolBox() : base()
        {
        }

        public P3DViewerToolBox(ToolBoxType toolBoxType) : base(toolBoxType)
        {
        }
    }
}
