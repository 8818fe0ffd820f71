namespace OC.Define.Services
{
    /// <summary>
    /// Marks a contract that the caller's program resolves as a single shared instance.
    /// </summary>
    public interface ISingletonResolvableObject
    {
    }
}
