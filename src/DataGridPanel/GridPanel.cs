/*
 * Declares GridPanel, a Windows Forms UserControl laid out with two buttons, two labels and two
 * DataGridView controls. The selection grid pairs a check box column with a name column, and the
 * detail grid has five text columns.
 */
using System;
using System.Collections;
using System.Collections.Generic;
namespace DataGridPanel{ using System; using System.Drawing; using System.Collections; using System.Windows.Forms; internal  class GridPanel : System.Windows.Forms.UserControl{
 /// <summary>
 /// IContainer is the Windows Forms type that tracks components so they can be disposed together
 /// with the control.
 /// </summary>
 private System.ComponentModel.IContainer components;
 private System.Windows.Forms.Button firstButton;
 private System.Windows.Forms.Button secondButton;
 private System.Windows.Forms.Label firstLabel;
 private System.Windows.Forms.Label secondLabel;
 private System.Windows.Forms.DataGridView selectionGrid;
 private System.Windows.Forms.DataGridViewCheckBoxColumn selectedColumn;
 private System.Windows.Forms.DataGridViewTextBoxColumn nameColumn;
 private System.Windows.Forms.DataGridView detailGrid;
 private System.Windows.Forms.DataGridViewTextBoxColumn detailColumn1;
 private System.Windows.Forms.DataGridViewTextBoxColumn detailColumn2;
 private System.Windows.Forms.DataGridViewTextBoxColumn detailColumn3;
 private System.Windows.Forms.DataGridViewTextBoxColumn detailColumn4;
 private System.Windows.Forms.DataGridViewTextBoxColumn detailColumn5;
} }
