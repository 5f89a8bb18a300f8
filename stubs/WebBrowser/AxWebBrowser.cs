// Stand-in for the ActiveX web browser wrapper, which Mono cannot host: a plain control that reads
// the page file it is given and shows the page's text, without its mark-up.
using System.ComponentModel;
using System.IO;
using System.Net;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace AxSHDocVw
{
	public class AxWebBrowser : Control, ISupportInitialize
	{
		public ContainerControl ContainingControl { get; set; }

		public AxHost.State OcxState { get; set; }

		public AxWebBrowser()
		{
			// A new size wraps the whole page again, so all of it is drawn again.
			ResizeRedraw = true;
		}

		public void BeginInit()
		{
			SuspendLayout();
		}

		public void EndInit()
		{
			ResumeLayout();
		}

		/// <summary>
		/// Shows the text of the page file that URL names; the other arguments are not used.
		/// </summary>
		public void Navigate(string URL, ref object Flags, ref object TargetFrameName, ref object PostData, ref object Headers)
		{
			string page;
			try
			{
				page = Regex.Replace(File.ReadAllText(URL), @"\s+", " ");
			}
			catch (IOException error)
			{
				// As a browser does, a page that cannot be read shows why instead of its text.
				page = "<p>The page cannot be displayed.</p>" + WebUtility.HtmlEncode(error.Message);
			}
			page = Regex.Replace(page, "<head>.*</head>", "", RegexOptions.IgnoreCase);
			page = Regex.Replace(page, @"<(br|/p|/h\d|/li)\b[^>]*>", "\n\n", RegexOptions.IgnoreCase);
			page = Regex.Replace(page, "<[^>]*>", "");
			Text = WebUtility.HtmlDecode(Regex.Replace(page, @" *\n *", "\r\n")).Trim();
			Invalidate();
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			TextRenderer.DrawText(e.Graphics, Text, Font, ClientRectangle, ForeColor, TextFormatFlags.WordBreak);
		}
	}
}
