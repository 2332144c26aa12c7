/// <summary>
/// Three inputs: MouseX is 0, MouseY 1 and ScrollWheel 2.
/// </summary>
public enum MouseInpEnum
{
    MouseX,
    MouseY,
    ScrollWheel
};
