namespace Infrastructure.Interface.Constant
{
    /// <summary>
    /// Base class of the constants classes of the modules.
    /// </summary>
    public class Constants
    {
    }
}
