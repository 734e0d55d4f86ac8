// The library's example: a vanish panel for two shapes and a 3D viewer panel, with what each holds.
#:project ../src/SuperPowerXML.Model.csproj
using SuperPowerXML.Model;

var vanish = new PVanishToolBox(PDefaultToolBox.ToolBoxType.Vanish);
vanish.GroupShapesID.AddRange(new[] { 3, 5 });
vanish.SetVanishType("scaleandfade");
Console.WriteLine($"{vanish.Type}: shapes {string.Join(", ", vanish.GroupShapesID)}, {vanish.VanishType}, lock {vanish.Lock}");

var viewer = new P3DViewerToolBox(PDefaultToolBox.ToolBoxType.Viewer3D) { JSONParameter = "{\"model\":\"cube.glb\"}" };
Console.WriteLine($"{viewer.Type}: {viewer.JSONParameter}, on top {viewer.OnTop}");
