/// <summary>
/// Each member is a distinct bit, so values can be combined: Yes | No gives 12. None is 1, not
/// zero.
/// </summary>
public enum MessageButtons
{
    None = 0x1,
    Okay = 0x2,
    Yes = 0x4,
    No = 0x8,
    Cancel = 0x10,
};
