/*
 * Declares a Windows Forms user control that only holds fields: five buttons, four check boxes,
 * six text boxes, six labels, two group boxes, a component container and a presenter. The class
 * has no constructor or methods, so the private control fields stay null and nothing adds them to
 * the control's Controls collection.
 */
using System.ComponentModel;
using System.Windows.Forms;
using SettingsPresenters;

namespace SettingsDialogs {
    internal class SettingsDialog : System.Windows.Forms.UserControl {
        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.Button button1;

        private System.Windows.Forms.Button button2;

        private System.Windows.Forms.CheckBox checkBox1;

        private System.Windows.Forms.CheckBox checkBox2;

        private System.Windows.Forms.Button button3;

        private System.Windows.Forms.TextBox textBox1;

        private System.Windows.Forms.GroupBox groupBox1;

        private System.Windows.Forms.Label label1;

        private System.Windows.Forms.TextBox textBox2;

        private System.Windows.Forms.Label label2;

        private System.Windows.Forms.TextBox textBox3;

        private System.Windows.Forms.Label label3;

        private System.Windows.Forms.GroupBox groupBox2;

        private System.Windows.Forms.Label label4;

        private System.Windows.Forms.TextBox textBox4;

        private System.Windows.Forms.Label label5;

        private System.Windows.Forms.Button button4;

        private System.Windows.Forms.CheckBox checkBox3;

        private System.Windows.Forms.TextBox textBox5;

        private System.Windows.Forms.TextBox textBox6;

        private System.Windows.Forms.Label label6;

        private System.Windows.Forms.Button button5;

        private System.Windows.Forms.CheckBox checkBox4;

        /// <summary>
        /// Public field that this class never reads or writes, so any caller may assign it.
        /// </summary>
        public SettingsPresenters.SettingsPresenter Presenter;
    }
}
