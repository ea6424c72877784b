using UnityEngine;
using UnityEngine.UI;

[RequireComponent(typeof(Slider))]
public class SetPlaybackSpeed : MonoBehaviour
{
    private Slider mSlider = null;
    public UnityEngine.Video.VideoPlayer videoPlayer;
    // Start is called before the first frame update
    void Start()
    {
        mSlider = GetComponent<Slider>();
    }

    public void SetSpeed()
    {
        // Slider value becomes the speed directly, e.g. 2 plays twice as fast; Start must run
        // first.
        videoPlayer.playbackSpeed = mSlider.value;
    }
}
