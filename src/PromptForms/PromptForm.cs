/*
 * Windows Forms dialog shell with a components container, one label, one text box and one button.
 */
using System.ComponentModel;
using System.Windows.Forms;
using cytevan.game;

namespace PromptForms
{
	internal class PromptForm : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components;

		private System.Windows.Forms.Label label;

		private System.Windows.Forms.TextBox textBox;

		private System.Windows.Forms.Button button;
	}
}
