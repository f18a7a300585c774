// Stand-in for the iTween asset: only the easing types that the settings name.
public class iTween
{
    public enum EaseType
    {
        linear,
        easeInQuad,
        easeOutQuad
    }
}
