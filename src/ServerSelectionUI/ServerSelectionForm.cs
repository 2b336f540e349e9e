using System.ComponentModel;
using System.Windows.Forms;

namespace ServerSelectionUI
{
    /// <summary>
    /// Dialog for choosing a server and its game options. Its controls are public fields, so code
    /// outside the form reads and sets them directly.
    /// </summary>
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
        /// <summary>
        /// Each grid row pairs an option name in a text column with a value picked from a combo
        /// column.
        /// </summary>
        public DataGridView gridServerOptions;
        private DataGridViewTextBoxColumn columnOption;
        private DataGridViewComboBoxColumn columnValue;
    }
}
