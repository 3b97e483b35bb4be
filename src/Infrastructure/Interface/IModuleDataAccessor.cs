namespace LANNOLOR.Amelia.Infrastructure.Interface
{
    /// <summary>
    /// Data access of one module, which each module's own data accessor extends.
    /// </summary>
    public interface IModuleDataAccessor
    {
    }
}
