/*
 * Holds one mail's subject, recipients, sender, date, attachment and body as public string fields
 * that callers read and assign directly, with no parsing or checks.
 */
using System.Windows.Forms;

namespace MailPreview
{
	///======================================================================
	/// <summary>
	/// メールヘッダ/ボディ情報を格納する変数
	/// </summary>
	///======================================================================
	class MailProperty

	{
		//メール件名
		public string StrSubject;

		//メール宛先
		public string StrTo;

		//メール宛先(CC)
		public string StrCc;

		//送信元
		public string StrFrom;

		//受信日時
		public string StrDate;

		//添付ファイル
		public string StrAttachment;

		//本文
		public string StrBody;
		
		public string strTag;
		
		/// <summary>
		/// Every field starts as an empty string, so reads before assignment give empty text, not
		/// null.
		/// </summary>
		public MailProperty()
		{
			StrSubject = string.Empty;
			StrTo = string.Empty;
			StrCc = string.Empty;
			StrFrom = string.Empty;
			StrDate = string.Empty;
			StrAttachment = string.Empty;
			StrBody = string.Empty;
			strTag = string.Empty;
		}
	}
}
