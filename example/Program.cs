/*
 * Prints the two shared config entries, then each AgentType member beside the text of its
 * Description attribute.
 */
using System;
using System.ComponentModel;
using DataAgent;
using Entity;

foreach (var entry in new[] { MyConfig.DBVERSION, MyConfig.NEXTNO })
{
    // An entry with a null value shows the placeholder.
    Console.WriteLine($"{entry.Key}: {entry.Value ?? "(not set)"}");
}

foreach (AgentType type in Enum.GetValues(typeof(AgentType)))
{
    var attribute = (DescriptionAttribute)Attribute.GetCustomAttribute(
        typeof(AgentType).GetField(type.ToString()), typeof(DescriptionAttribute));
    Console.WriteLine($"{type}: {attribute.Description}");
}
