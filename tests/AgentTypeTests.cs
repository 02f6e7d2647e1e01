/*
 * Checks that each listed AgentType member carries the expected display text in its Description
 * attribute.
 */
using System;
using System.ComponentModel;
using DataAgent;
using Xunit;

namespace Tests
{
    public class AgentTypeTests
    {
        [Theory]
        [InlineData(AgentType.Localhost, "单机版")]
        [InlineData(AgentType.Network, "网络版")]
        public void KindIsNamedForDisplayByItsDescription(AgentType type, string expected)
        {
            // Reflection finds the enum field named like the member and reads its Description
            // attribute.
            var attribute = (DescriptionAttribute)Attribute.GetCustomAttribute(
                typeof(AgentType).GetField(type.ToString()), typeof(DescriptionAttribute));
            Assert.Equal(expected, attribute.Description);
        }
    }
}
