namespace LANNOLOR.Amelia.Infrastructure.Interface.Interface
{
    /// <summary>
    /// Back node of a tree node, which the tree node contracts of the modules extend.
    /// </summary>
    public interface IBackNode
    {
    }
}
