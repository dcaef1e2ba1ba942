/*
 * Uses reflection to check that every public field of a newly created MailProperty holds the empty
 * string.
 */
using Xunit;

namespace MailPreview
{
	public class MailPropertyTest
	{
		[Fact]
		public void NewHasEveryFieldEmpty()
		{
			var mail = new MailProperty();
			foreach (var field in typeof(MailProperty).GetFields())
				Assert.Equal(string.Empty, field.GetValue(mail));
		}
	}
}
