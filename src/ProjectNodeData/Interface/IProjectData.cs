namespace LANNOLOR.Amelia.ProjectNodeData.Interface
{
    /// <summary>
    /// Project data of a UI node, from which a back node is updated.
    /// </summary>
    public interface IProjectData
    {
    }
}
