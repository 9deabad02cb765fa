/*
 * Defines a fixed set of five mail priorities, each pairing a numeric value with its name. The
 * private constructor leaves other code unable to create new priorities, except Json.NET, which
 * the attribute lets use it.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
namespace VELTADEX.Contracts.Email
{
    public sealed class MailPriority
    {
        [JsonConstructor] private MailPriority(int value, string name)
        {
            Value = value;
            Name = name;
        }
        public static MailPriority Urgent = new MailPriority(10, nameof(Urgent));
        public static MailPriority Important = new MailPriority(20, nameof(Important));
        public static MailPriority Normal = new MailPriority(30, nameof(Normal));
        public static MailPriority Low = new MailPriority(40, nameof(Low));
        public static MailPriority VeryLow = new MailPriority(50, nameof(VeryLow));
        /// <summary>
        /// Must stay below the five fields, because static initializers run in text order and above
        /// them it would read nulls; entries look like 10_Urgent.
        /// </summary>
        public static readonly IReadOnlyList<string> Priorities = new List<string>()
        {
            Urgent.Priority,
            Important.Priority,
            Normal.Priority,
            Low.Priority,
            VeryLow.Priority,
        };
        public int Value { get; private set; }
        public string Name { get; private set; }
        public string Priority => $"{Value}_{Name}";
    }
}
