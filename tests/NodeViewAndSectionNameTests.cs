/*
 * Pins several section keys to the exact strings that files hold, and checks that every public
 * static field that is not a const, which the test treats as a node title, has a value.
 */
using System.Linq;
using System.Reflection;
using LANNOLOR.Amelia.Navigator.Constants;
using Xunit;

namespace LANNOLOR.Amelia.Navigator.Tests
{
    public class NodeViewAndSectionNameTests
    {
        [Fact]
        public void SectionKeysKeepTheValuesThatFilesHold()
        {
            Assert.Equal("Setup", NodeViewAndSectionName.SetupRootNodeSectionName);
            Assert.Equal("SetupWD", NodeViewAndSectionName.SetupRootNodeSectionNameWD);
            Assert.Equal("NetworkSelction", NodeViewAndSectionName.ResultNetworkSelctionSectionName);
            // Both names must give the same key, so they address one section.
            Assert.Equal(NodeViewAndSectionName.CatchmentsSectionName, NodeViewAndSectionName.CatCatchmentsSectionName);
        }

        [Fact]
        public void EveryNodeTitleIsReadFromTheResources()
        {
            // These fields have no FlattenHierarchy flag, so only fields declared on the class
            // itself are checked, and those whose values are set at run time rather than at
            // compile time.
            var titles = typeof(NodeViewAndSectionName)
                .GetFields(BindingFlags.Public | BindingFlags.Static)
                .Where(field => !field.IsLiteral);

            // The field name is passed as the failure message, so a failure names the empty title.
            Assert.All(titles, field => Assert.False(string.IsNullOrEmpty((string)field.GetValue(null)), field.Name));
            // These two checks pin the exact title text.
            Assert.Equal("2D overland flow", NodeViewAndSectionName.Flow2DNodeTitle);
            Assert.Equal("Junctions", NodeViewAndSectionName.WDJunctionsNodeTitle);
        }
    }
}
