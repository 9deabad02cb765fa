/*
 * Declares a lower-level send contract where each address is an address and display-name pair and
 * attachments arrive as named memory streams; nothing is returned.
 */
using System.Collections.Generic;
using System.IO;

namespace VELTADEX.Contracts.Email
{
    public interface ISmtpClient
    {
        void Send(
            (string address, string displayName) from,
            IEnumerable<(string address, string displayName)> to,
            IEnumerable<(string address, string displayName)> bcc,
            string subject,
            string body,
            bool isBodyHtml,
            IEnumerable<(string fileName, MemoryStream stream)> attachments = null);
    }
}
