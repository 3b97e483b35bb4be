/*
 * Checks by reflection that no two event topic constants share the same string value.
 */
using System.Linq;
using System.Reflection;
using LANNOLOR.Amelia.Navigator.Interface.Constants;
using Xunit;

namespace LANNOLOR.Amelia.Navigator.Tests
{
    public class EventTopicNamesTests
    {
        [Fact]
        public void EveryTopicIsItsOwnString()
        {
            // FlattenHierarchy also counts public constants declared on base classes, and
            // IsLiteral keeps only const fields.
            var topics = typeof(EventTopicNames)
                .GetFields(BindingFlags.Public | BindingFlags.Static | BindingFlags.FlattenHierarchy)
                .Where(field => field.IsLiteral)
                .Select(field => (string)field.GetRawConstantValue())
                .ToList();

            // Any duplicate makes the distinct count smaller, so three topics with two equal give
            // 3 against 2.
            Assert.Equal(topics.Count, topics.Distinct().Count());
        }
    }
}
