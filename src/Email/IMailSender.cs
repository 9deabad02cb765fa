/*
 * Declares a mail-sending contract that takes a sender enum, plain string recipients, and
 * attachments keyed by name as byte arrays, and returns an IResult.
 */
using System;
using System.Collections.Generic;
namespace VELTADEX.Contracts.Email
{
    public interface  IMailSender
    {
        IResult SendMessage(
            MailSenders from, 
            string to, 
            string bcc, 
            string subject, 
            string body, 
            Dictionary<string, byte[]> attachments, 
            bool isHtml = false, 
            DateTime? scheduledDate = null, 
            MailPriority priority = null);
    }
}
