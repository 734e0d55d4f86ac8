/*
 * Models the vanish toolbox, which stores one of four vanish animation styles chosen from a
 * lowercase text name.
 */
namespace SuperPowerXML.Model
{
    public class PVanishToolBox : PDefaultToolBox
    {
        public enum EnVanishType
        {
            Ascend,
            Fade,
            ScaleAndTurn,
            ScaleAndFade
        }

        public EnVanishType VanishType { get; set; }

        public PVanishToolBox() : base()
        {

        }
        public PVanishToolBox(ToolBoxType toolBoxType) : base(toolBoxType)
        {

        }
        /// <summary>
        /// Matching is exact and case-sensitive, so "Fade", null or any unknown name leaves
        /// VanishType unchanged; a new instance starts at Ascend.
        /// </summary>
        public void SetVanishType(string vanishType)
        {
            switch (vanishType)
            {
                case "ascend":
                    VanishType = EnVanishType.Ascend;
                    break;

                case "fade":
                    VanishType = EnVanishType.Fade;
                    break;

                case "scaleandturn":
                    VanishType = EnVanishType.ScaleAndTurn;
                    break;

                case "scaleandfade":
                    VanishType = EnVanishType.ScaleAndFade;
                    break;
            }
        }
    }
}
