/*
 * Builds a mail from up to four positional arguments (subject, sender, recipient, body) and prints
 * its headers, a blank line, then the body.
 */
using System;

namespace MailPreview
{
	class Preview
	{
		static void Main(string[] args)
		{
			var mail = new MailProperty();
			if (args.Length > 0) mail.StrSubject = args[0];
			if (args.Length > 1) mail.StrFrom = args[1];
			if (args.Length > 2) mail.StrTo = args[2];
			if (args.Length > 3) mail.StrBody = args[3];
			// Cc, date and attachment are never set here, so they print the new object's initial
			// values.
			Console.WriteLine($"Subject: {mail.StrSubject}\nFrom: {mail.StrFrom}\nTo: {mail.StrTo}\nCc: {mail.StrCc}\nDate: {mail.StrDate}\nAttachment: {mail.StrAttachment}\n\n{mail.StrBody}");
		}
	}
}
