#:project ../Program.csproj
// Plays the Unity engine's part: creates each script, fills its fields as the inspector would, and runs Main.
var demo = new DemoBehaviourUnityScript();
demo.wishlist.AddRange(args);
demo.Main();
new J_EasyButtonTemplate().Main();
new J_EasyJoystickTemplate().Main();
new J_EasyTouchTemplate().Main();
foreach (var wish in demo.wishlist)
{
	Console.WriteLine(wish);
}
Console.WriteLine(demo.points.Count + " points");
