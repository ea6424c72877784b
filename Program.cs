// The engine's part for one game object.
using System.Reflection;

// Gives one script a slider and video player, runs its private Start by reflection, then prints
// the speed each argument sets.
var slider = new UnityEngine.UI.Slider();
var script = new SetPlaybackSpeed { videoPlayer = new UnityEngine.Video.VideoPlayer() };
script.components = [slider, script];
typeof(SetPlaybackSpeed).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(script, []);
foreach (var arg in args)
{
    slider.value = float.Parse(arg);
    script.SetSpeed();
    System.Console.WriteLine(script.videoPlayer.playbackSpeed);
}
