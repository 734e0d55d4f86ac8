/*
 * Checks the tool-box panels through xUnit. SetVanishType should map four lowercase names to their
 * vanish animations, while any other name leaves a new panel at its default. A null shape list
 * should read back as an empty, usable list, and the 3D viewer should keep its JSON text as given.
 * Each test builds its own panel.
 */
using Xunit;

namespace SuperPowerXML.Model.Tests
{
    public class ToolBoxTests
    {
        [Fact]
        public void SetVanishTypePicksTheAnimationByName()
        {
            var panel = new PVanishToolBox(PDefaultToolBox.ToolBoxType.Vanish);

            // All four calls act on one panel, so each assertion also shows that a new name
            // replaces the previous type.
            panel.SetVanishType("fade");
            Assert.Equal(PVanishToolBox.EnVanishType.Fade, panel.VanishType);
            panel.SetVanishType("scaleandturn");
            Assert.Equal(PVanishToolBox.EnVanishType.ScaleAndTurn, panel.VanishType);
            panel.SetVanishType("scaleandfade");
            Assert.Equal(PVanishToolBox.EnVanishType.ScaleAndFade, panel.VanishType);
            panel.SetVanishType("ascend");
            Assert.Equal(PVanishToolBox.EnVanishType.Ascend, panel.VanishType);
        }

        [Theory]
        [InlineData("Fade")]
        [InlineData(null)]
        public void SetVanishTypeLeavesANewPanelAtAscendForOtherNames(string name)
        {
            // Ascend is expected here, so "Fade" with a capital counts as not matching, just like
            // null.
            var panel = new PVanishToolBox();

            panel.SetVanishType(name);

            Assert.Equal(PVanishToolBox.EnVanishType.Ascend, panel.VanishType);
        }

        [Fact]
        public void GroupShapesIDIsAUsableListAfterNullWasAssigned()
        {
            var panel = new PDefaultToolBox(PDefaultToolBox.ToolBoxType.Edit);
            panel.GroupShapesID = null;

            Assert.Empty(panel.GroupShapesID);
            panel.GroupShapesID.Add(7);
            Assert.Equal(new[] { 7 }, panel.GroupShapesID);
        }

        [Fact]
        public void Viewer3DPanelGivesBackItsJSONTextUnchanged()
        {
            var json = "{ \"camera\": [0, 1.5, 10] }";
            var panel = new P3DViewerToolBox(PDefaultToolBox.ToolBoxType.Viewer3D) { JSONParameter = json };

            Assert.Equal(json, panel.JSONParameter);
        }
    }
}
