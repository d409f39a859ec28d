// Stand-in for Xamarin.Essentials Email: prints the composed message; with the setting EMAIL_CLIENT=none the phone has no e-mail client set up.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Xamarin.Essentials
{
    public enum EmailBodyFormat
    {
        PlainText,
        Html
    }

    /// <summary>
    /// Only subject, body, recipients and format exist here; Xamarin.Essentials also has Cc, Bcc
    /// and Attachments.
    /// </summary>
    public class EmailMessage
    {
        public string Subject { get; set; }
        public string Body { get; set; }
        public List<string> To { get; set; }
        public EmailBodyFormat BodyFormat { get; set; }
    }

    public class FeatureNotSupportedException : NotSupportedException
    {
        public FeatureNotSupportedException(string message) : base(message) { }
    }

    public static class Email
    {
        public static Task ComposeAsync(EmailMessage message)
        {
            if (Environment.GetEnvironmentVariable("EMAIL_CLIENT") == "none")
                throw new FeatureNotSupportedException("No e-mail client is set up on this device.");
            Console.WriteLine($"[email] To: {string.Join(", ", message.To ?? new List<string>())}");
            Console.WriteLine($"[email] Subject: {message.Subject}");
            Console.WriteLine($"[email] Body ({message.BodyFormat}): {message.Body}");
            return Task.CompletedTask;
        }
    }
}
