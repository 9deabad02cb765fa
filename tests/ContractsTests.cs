/*
 * Checks that MailPriority.Priorities lists five ranked entries in order, that a priority survives
 * a JSON round trip with its number, name and combined string intact, and that optional
 * SendMessage arguments fall back to defaults.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using VELTADEX.Contracts.Email;
using Xunit;

namespace VELTADEX.Contracts.Tests
{
    public class ContractsTests
    {
        [Fact]
        public void PrioritiesAreRankedValueThenName()
        {
            // Sequence equality, so both order and the count of five entries must match.
            Assert.Equal(new[] { "10_Urgent", "20_Important", "30_Normal", "40_Low", "50_VeryLow" }, MailPriority.Priorities);
        }

        [Fact]
        public void PriorityRoundTripsThroughJson()
        {
            var back = JsonConvert.DeserializeObject<MailPriority>(JsonConvert.SerializeObject(MailPriority.Low));
            Assert.Equal((40, "Low", "40_Low"), (back.Value, back.Name, back.Priority));
        }

        [Fact]
        public void MailSenderOptionalArgumentsDefault()
        {
            var sender = new RecordingSender();
            ((IMailSender)sender).SendMessage(MailSenders.Service, "to@x", null, "s", "b", null);
            Assert.Equal((false, null, null), (sender.IsHtml, sender.ScheduledDate, sender.Priority));
        }

        /// <summary>
        /// Copies the optional arguments of the last call into public fields for the test to
        /// inspect.
        /// </summary>
        private class RecordingSender : IMailSender
        {
            public bool IsHtml;
            public DateTime? ScheduledDate;
            public MailPriority Priority;

            public IResult SendMessage(MailSenders from, string to, string bcc, string subject, string body,
                Dictionary<string, byte[]> attachments, bool isHtml, DateTime? scheduledDate, MailPriority priority)
            {
                (IsHtml, ScheduledDate, Priority) = (isHtml, scheduledDate, priority);
                return null;
            }
        }
    }
}
