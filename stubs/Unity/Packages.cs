// A stand-in for the engine's TextMesh Pro and Timeline packages, not the packages: only the
// types that the stubs in src/ name. Each derives from UnityEngine.Object and so compares with
// its operators.
namespace TMPro
{
    public class TMP_Text : UnityEngine.Object
    {
        // Drawing text is the engine's work.
        public void SetText(string sourceText)
        {
        }
    }

    public class TextMeshProUGUI : TMP_Text
    {
    }

    public class TMP_SubMesh : UnityEngine.Object
    {
    }

    public class TMP_SubMeshUI : UnityEngine.Object
    {
    }
}

namespace UnityEngine.Timeline
{
    public class ActivationTrack : Object
    {
    }

    public class AnimationPlayableAsset : Object
    {
    }

    public class AnimationTrack : Object
    {
    }

    public class AudioPlayableAsset : Object
    {
    }

    public class AudioTrack : Object
    {
    }

    public class ControlPlayableAsset : Object
    {
    }

    public class ControlTrack : Object
    {
    }

    public class GroupTrack : Object
    {
    }

    public class Marker : Object
    {
    }

    public class MarkerTrack : Object
    {
    }

    public class PlayableTrack : Object
    {
    }

    public class SignalAsset : Object
    {
    }

    public class SignalEmitter : Object
    {
    }

    public class SignalReceiver : Object
    {
    }

    public class SignalTrack : Object
    {
    }

    public class TimelineAsset : Object
    {
    }

    public class TrackAsset : Object
    {
    }
}
