/// <summary>
/// Generic through Cannon take 0 to 5; NotValid is fixed at 20, leaving 6–19 unused.
/// </summary>
public enum OrdersObjectsEnum
{
    Generic,
    CapturePoint,
    Building,
    Fort,
    Trench,
    Cannon,
    
    NotValid = 20
};
