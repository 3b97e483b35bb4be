/*
 * Prints a short listing of tree nodes under two headings, each row pairing a setup file section
 * key with that node's title, and then one event topic name. Main fixes the order of the rows, and
 * Print lays out every row the same way.
 */
using System;
using LANNOLOR.Amelia.Navigator.Constants;
using LANNOLOR.Amelia.Navigator.Interface.Constants;

namespace LANNOLOR.Amelia.Navigator.Example
{
    /// <summary>
    /// Prints setup file section keys beside the titles of their tree nodes, and one event topic.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            Console.WriteLine("Sewer tree");
            Print(NodeViewAndSectionName.GeneralSettingsSectionName, NodeViewAndSectionName.GeneralSettingsNodeTitle);
            Print(NodeViewAndSectionName.Flow2DSectionName, NodeViewAndSectionName.Flow2DNodeTitle);
            Print(NodeViewAndSectionName.ResultNetworkSelctionSectionName, NodeViewAndSectionName.ResultNetworkSelctionNodeTitle);
            Console.WriteLine("Water distribution tree");
            Print(NodeViewAndSectionName.WDJunctionSectionName, NodeViewAndSectionName.WDJunctionsNodeTitle);
            Print(NodeViewAndSectionName.WDDemandAllocSectionName, NodeViewAndSectionName.WDDemandAllcNodeTitle);
            // The topic is joined to its label with string concatenation rather than going through
            // Print, so it has no indent or padding.
            Console.WriteLine("Topic: " + EventTopicNames.SetupBackNodePropertyChanged);
        }

        private static void Print(string sectionName, string nodeTitle)
        {
            // The key is left-aligned in a 16-character field, so a 5-character key is followed by
            // 11 spaces and then the separating space. A key longer than 16 characters is not cut,
            // and it pushes its title to the right.
            Console.WriteLine("  {0,-16} {1}", sectionName, nodeTitle);
        }
    }
}
