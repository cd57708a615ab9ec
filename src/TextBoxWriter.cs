/*
 * Forwards each character written to this TextWriter into a WPF RichTextBox.
 */
using System.IO;
using System.Text;
using System.Windows.Controls;

namespace GUI
{
  	public class TextBoxWriter : TextWriter
	{
		private readonly RichTextBox _textBox;
		public TextBoxWriter(RichTextBox output)
		{
			_textBox = output;
		}

		public override void Write(char value)
		{
			base.Write(value);
			// Queues the append on the box's UI thread without waiting for it to run.
			_textBox.Dispatcher.BeginInvoke(new System.Action(() => 
			{
				_textBox.AppendText(value.ToString());
			}));
		}

        public override Encoding Encoding => System.Text.Encoding.UTF8;
	}
} 
