// The calls DisableLights makes to stop and restart a light's animation; they switch the native
// object's animationEnabled.
public partial class LightAnimation
{
    public void StopAnimation()
    {
        this.animationEnabled = false;
    }

    public void RestartAnimation()
    {
        this.animationEnabled = true;
    }
}
