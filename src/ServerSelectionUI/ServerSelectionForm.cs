/*
 * Windows Forms dialog whose constructor builds a column of labeled combo boxes, a password text
 * box, an options grid and OK and Cancel buttons. Both buttons set the dialog result and also
 * serve as the form's accept and cancel buttons, so Enter and Escape close it. The controls are
 * public, so callers can fill and read them directly.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace ServerSelectionUI
{
    internal class ServerSelectionForm : Form
    {
        private IContainer components;
        public Label labelWaitServer;
        public Button buttonCancel;
        public Button buttonOk;
        public ComboBox comboBoxServerType;
        public Label labelServerType;
        public Label labelMapName;
        public ComboBox comboBoxMap;
        public ComboBox comboBoxMode;
        public ComboBox comboBoxTimeLimit;
        public ComboBox comboBoxPlayers;
        public ComboBox comboBoxDifficulty;
        public Label labelDifficulty;
        public ComboBox comboBoxWeather;
        public Label labelWeather;
        public ComboBox comboBoxTeam;
        public ComboBox comboBoxSide;
        public ComboBox comboBoxSpawn;
        public ComboBox comboBoxRegion;
        public Label labelRegion;
        public Label labelPlayers;
        public Label labelTeam;
        public Label labelSide;
        public ComboBox comboBoxGameType;
        public Label labelGameType;
        public Label labelPassword;
        public TextBox textBoxPassword;
        public DataGridView gridServerOptions;
        private DataGridViewTextBoxColumn columnOption;
        private DataGridViewComboBoxColumn columnValue;

        public ServerSelectionForm()
        {
            // Must run first, because every control field stays null until it does.
            InitializeComponent();
        }

        /// <summary>
        /// Grid setup sits between BeginInit and EndInit, and layout stays suspended until every
        /// control is added, so layout is computed once.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelWaitServer = new Label();
            this.buttonCancel = new Button();
            this.buttonOk = new Button();
            this.comboBoxServerType = new ComboBox();
            this.labelServerType = new Label();
            this.labelMapName = new Label();
            this.comboBoxMap = new ComboBox();
            this.comboBoxMode = new ComboBox();
            this.comboBoxTimeLimit = new ComboBox();
            this.comboBoxPlayers = new ComboBox();
            this.comboBoxDifficulty = new ComboBox();
            this.labelDifficulty = new Label();
            this.comboBoxWeather = new ComboBox();
            this.labelWeather = new Label();
            this.comboBoxTeam = new ComboBox();
            this.comboBoxSide = new ComboBox();
            this.comboBoxSpawn = new ComboBox();
            this.comboBoxRegion = new ComboBox();
            this.labelRegion = new Label();
            this.labelPlayers = new Label();
            this.labelTeam = new Label();
            this.labelSide = new Label();
            this.comboBoxGameType = new ComboBox();
            this.labelGameType = new Label();
            this.labelPassword = new Label();
            this.textBoxPassword = new TextBox();
            this.gridServerOptions = new DataGridView();
            this.columnOption = new DataGridViewTextBoxColumn();
            this.columnValue = new DataGridViewComboBoxColumn();
            ((ISupportInitialize)this.gridServerOptions).BeginInit();
            this.SuspendLayout();
            this.labelWaitServer.Location = new System.Drawing.Point(12, 15);
            this.labelWaitServer.Name = "labelWaitServer";
            this.labelWaitServer.Size = new System.Drawing.Size(360, 17);
            this.labelWaitServer.Text = "labelWaitServer";
            this.buttonCancel.Location = new System.Drawing.Point(282, 522);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(90, 23);
            this.buttonCancel.Text = "buttonCancel";
            this.buttonCancel.DialogResult = DialogResult.Cancel;
            this.buttonOk.Location = new System.Drawing.Point(186, 522);
            this.buttonOk.Name = "buttonOk";
            this.buttonOk.Size = new System.Drawing.Size(90, 23);
            this.buttonOk.Text = "buttonOk";
            this.buttonOk.DialogResult = DialogResult.OK;
            this.comboBoxServerType.Location = new System.Drawing.Point(150, 39);
            this.comboBoxServerType.Name = "comboBoxServerType";
            this.comboBoxServerType.Size = new System.Drawing.Size(222, 21);
            this.labelServerType.Location = new System.Drawing.Point(12, 42);
            this.labelServerType.Name = "labelServerType";
            this.labelServerType.Size = new System.Drawing.Size(130, 17);
            this.labelServerType.Text = "labelServerType";
            this.labelMapName.Location = new System.Drawing.Point(12, 96);
            this.labelMapName.Name = "labelMapName";
            this.labelMapName.Size = new System.Drawing.Size(130, 17);
            this.labelMapName.Text = "labelMapName";
            this.comboBoxMap.Location = new System.Drawing.Point(150, 93);
            this.comboBoxMap.Name = "comboBoxMap";
            this.comboBoxMap.Size = new System.Drawing.Size(222, 21);
            this.comboBoxMode.Location = new System.Drawing.Point(150, 120);
            this.comboBoxMode.Name = "comboBoxMode";
            this.comboBoxMode.Size = new System.Drawing.Size(222, 21);
            this.comboBoxTimeLimit.Location = new System.Drawing.Point(150, 147);
            this.comboBoxTimeLimit.Name = "comboBoxTimeLimit";
            this.comboBoxTimeLimit.Size = new System.Drawing.Size(222, 21);
            this.comboBoxPlayers.Location = new System.Drawing.Point(150, 174);
            this.comboBoxPlayers.Name = "comboBoxPlayers";
            this.comboBoxPlayers.Size = new System.Drawing.Size(222, 21);
            this.comboBoxDifficulty.Location = new System.Drawing.Point(150, 201);
            this.comboBoxDifficulty.Name = "comboBoxDifficulty";
            this.comboBoxDifficulty.Size = new System.Drawing.Size(222, 21);
            this.labelDifficulty.Location = new System.Drawing.Point(12, 204);
            this.labelDifficulty.Name = "labelDifficulty";
            this.labelDifficulty.Size = new System.Drawing.Size(130, 17);
            this.labelDifficulty.Text = "labelDifficulty";
            this.comboBoxWeather.Location = new System.Drawing.Point(150, 228);
            this.comboBoxWeather.Name = "comboBoxWeather";
            this.comboBoxWeather.Size = new System.Drawing.Size(222, 21);
            this.labelWeather.Location = new System.Drawing.Point(12, 231);
            this.labelWeather.Name = "labelWeather";
            this.labelWeather.Size = new System.Drawing.Size(130, 17);
            this.labelWeather.Text = "labelWeather";
            this.comboBoxTeam.Location = new System.Drawing.Point(150, 255);
            this.comboBoxTeam.Name = "comboBoxTeam";
            this.comboBoxTeam.Size = new System.Drawing.Size(222, 21);
            this.comboBoxSide.Location = new System.Drawing.Point(150, 282);
            this.comboBoxSide.Name = "comboBoxSide";
            this.comboBoxSide.Size = new System.Drawing.Size(222, 21);
            this.comboBoxSpawn.Location = new System.Drawing.Point(150, 309);
            this.comboBoxSpawn.Name = "comboBoxSpawn";
            this.comboBoxSpawn.Size = new System.Drawing.Size(222, 21);
            this.comboBoxRegion.Location = new System.Drawing.Point(150, 336);
            this.comboBoxRegion.Name = "comboBoxRegion";
            this.comboBoxRegion.Size = new System.Drawing.Size(222, 21);
            this.labelRegion.Location = new System.Drawing.Point(12, 339);
            this.labelRegion.Name = "labelRegion";
            this.labelRegion.Size = new System.Drawing.Size(130, 17);
            this.labelRegion.Text = "labelRegion";
            this.labelPlayers.Location = new System.Drawing.Point(12, 177);
            this.labelPlayers.Name = "labelPlayers";
            this.labelPlayers.Size = new System.Drawing.Size(130, 17);
            this.labelPlayers.Text = "labelPlayers";
            this.labelTeam.Location = new System.Drawing.Point(12, 258);
            this.labelTeam.Name = "labelTeam";
            this.labelTeam.Size = new System.Drawing.Size(130, 17);
            this.labelTeam.Text = "labelTeam";
            this.labelSide.Location = new System.Drawing.Point(12, 285);
            this.labelSide.Name = "labelSide";
            this.labelSide.Size = new System.Drawing.Size(130, 17);
            this.labelSide.Text = "labelSide";
            this.comboBoxGameType.Location = new System.Drawing.Point(150, 66);
            this.comboBoxGameType.Name = "comboBoxGameType";
            this.comboBoxGameType.Size = new System.Drawing.Size(222, 21);
            this.labelGameType.Location = new System.Drawing.Point(12, 69);
            this.labelGameType.Name = "labelGameType";
            this.labelGameType.Size = new System.Drawing.Size(130, 17);
            this.labelGameType.Text = "labelGameType";
            this.labelPassword.Location = new System.Drawing.Point(12, 366);
            this.labelPassword.Name = "labelPassword";
            this.labelPassword.Size = new System.Drawing.Size(130, 17);
            this.labelPassword.Text = "labelPassword";
            this.textBoxPassword.Location = new System.Drawing.Point(150, 363);
            this.textBoxPassword.Name = "textBoxPassword";
            this.textBoxPassword.Size = new System.Drawing.Size(222, 21);
            this.gridServerOptions.Location = new System.Drawing.Point(12, 390);
            this.gridServerOptions.Name = "gridServerOptions";
            this.gridServerOptions.Size = new System.Drawing.Size(360, 120);
            this.gridServerOptions.Columns.AddRange(new DataGridViewColumn[] { this.columnOption, this.columnValue });
            this.columnOption.HeaderText = "columnOption";
            this.columnOption.Name = "columnOption";
            this.columnValue.HeaderText = "columnValue";
            this.columnValue.Name = "columnValue";
            this.AcceptButton = this.buttonOk;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(384, 557);
            this.Controls.Add(this.labelWaitServer);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonOk);
            this.Controls.Add(this.comboBoxServerType);
            this.Controls.Add(this.labelServerType);
            this.Controls.Add(this.labelMapName);
            this.Controls.Add(this.comboBoxMap);
            this.Controls.Add(this.comboBoxMode);
            this.Controls.Add(this.comboBoxTimeLimit);
            this.Controls.Add(this.comboBoxPlayers);
            this.Controls.Add(this.comboBoxDifficulty);
            this.Controls.Add(this.labelDifficulty);
            this.Controls.Add(this.comboBoxWeather);
            this.Controls.Add(this.labelWeather);
            this.Controls.Add(this.comboBoxTeam);
            this.Controls.Add(this.comboBoxSide);
            this.Controls.Add(this.comboBoxSpawn);
            this.Controls.Add(this.comboBoxRegion);
            this.Controls.Add(this.labelRegion);
            this.Controls.Add(this.labelPlayers);
            this.Controls.Add(this.labelTeam);
            this.Controls.Add(this.labelSide);
            this.Controls.Add(this.comboBoxGameType);
            this.Controls.Add(this.labelGameType);
            this.Controls.Add(this.labelPassword);
            this.Controls.Add(this.textBoxPassword);
            this.Controls.Add(this.gridServerOptions);
            this.Name = "ServerSelectionForm";
            this.Text = "ServerSelectionForm";
            ((ISupportInitialize)this.gridServerOptions).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
