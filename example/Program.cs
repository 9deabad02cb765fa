/*
 * Prints each entry of MailPriority.Priorities, then serializes MailPriority.Important to JSON
 * with Newtonsoft and back, printing the JSON beside the restored Value, Name and Priority.
 */
using System;
using Newtonsoft.Json;
using VELTADEX.Contracts.Email;

namespace VELTADEX.Contracts.Example
{
    public static class Program
    {
        public static void Main()
        {
            foreach (var priority in MailPriority.Priorities)
                Console.WriteLine(priority);
            var json = JsonConvert.SerializeObject(MailPriority.Important);
            var back = JsonConvert.DeserializeObject<MailPriority>(json);
            Console.WriteLine($"{json} -> {back.Value} {back.Name} {back.Priority}");
        }
    }
}
