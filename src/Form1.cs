/*
 * Creates and wires the main window's controls, then hands the rest of the setup to five
 * continuation methods.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Threading;
using System.Media;
using Microsoft.Win32;
using RenbeRo.Properties;

namespace RenbeRo
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Constructs the controls before configuring them, and the Part calls at the end continue
        /// that configuration.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.pictureBoxLogo = new System.Windows.Forms.PictureBox();
            this.buttonD3 = new System.Windows.Forms.Button();
            this.buttonD2 = new System.Windows.Forms.Button();
            this.buttonD1 = new System.Windows.Forms.Button();
            this.buttonAdd3 = new System.Windows.Forms.Button();
            this.labelUpdate = new System.Windows.Forms.Label();
            this.roundButtonDefault = new GaryPerkin.UserControls.Buttons.RoundButton();
            this.buttonCalibrate = new System.Windows.Forms.Button();
            this.buttonAdd2 = new System.Windows.Forms.Button();
            this.buttonAdd1 = new System.Windows.Forms.Button();
            this.labelDB = new System.Windows.Forms.Label();
            this.labelDiag = new System.Windows.Forms.Label();
            this.buttonMAP = new System.Windows.Forms.Button();
            this.buttonFinetuning = new System.Windows.Forms.Button();
            this.buttonAutotuning = new System.Windows.Forms.Button();
            this.labelTuning = new System.Windows.Forms.Label();
            this.buttonSwitchover = new System.Windows.Forms.Button();
            this.buttonSetup = new System.Windows.Forms.Button();
            this.labelConfig = new System.Windows.Forms.Label();
            this.labelAdv = new System.Windows.Forms.Label();
            this.checkBoxRPM2 = new System.Windows.Forms.CheckBox();
            this.labelLambdaV = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.labelRPM = new System.Windows.Forms.Label();
            this.labelBenzinInjTime = new System.Windows.Forms.Label();
            this.labelLPGInjTime = new System.Windows.Forms.Label();
            this.labelTempIzp = new System.Windows.Forms.Label();
            this.labelPB2 = new System.Windows.Forms.Label();
            this.labelBatteryVoltage = new System.Windows.Forms.Label();
            this.labelPB1 = new System.Windows.Forms.Label();
            this.labelPB3 = new System.Windows.Forms.Label();
            this.labelTempReika = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.labelLambda = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.labelBatteryVoltageText = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.pictureBoxLambda = new System.Windows.Forms.PictureBox();
            this.label2 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.roundButtonCOMLang = new GaryPerkin.UserControls.Buttons.RoundButton();
            this.roundButtonFGAS = new GaryPerkin.UserControls.Buttons.RoundButton();
            this.roundButtonPetrol = new GaryPerkin.UserControls.Buttons.RoundButton();
            this.textBoxHV = new System.Windows.Forms.TextBox();
            this.roundButtonGAS = new GaryPerkin.UserControls.Buttons.RoundButton();
            this.pictureBoxComm = new System.Windows.Forms.PictureBox();
            this.textBoxSV = new System.Windows.Forms.TextBox();
            this.textBox7 = new System.Windows.Forms.TextBox();
            this.textBox6 = new System.Windows.Forms.TextBox();
            this.textBoxComm = new System.Windows.Forms.TextBox();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.button1 = new System.Windows.Forms.Button();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.checkedListBox2 = new System.Windows.Forms.CheckedListBox();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.trackBar1 = new System.Windows.Forms.TrackBar();
            this.button2 = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.label65 = new System.Windows.Forms.Label();
            this.button4 = new System.Windows.Forms.Button();
            this.checkedListBox1 = new System.Windows.Forms.CheckedListBox();
            this.toolTip2 = new System.Windows.Forms.ToolTip(this.components);
            this.openFileDialogAD = new System.Windows.Forms.OpenFileDialog();
            this.saveFileDialogAD = new System.Windows.Forms.SaveFileDialog();
            this.openFileDialogUECU = new System.Windows.Forms.OpenFileDialog();
            this.groupBoxCustomerData = new System.Windows.Forms.GroupBox();
            this.buttonLoadCD = new System.Windows.Forms.Button();
            this.buttonSaveCD = new System.Windows.Forms.Button();
            this.textBoxAddInfoC = new System.Windows.Forms.TextBox();
            this.textBoxKm = new System.Windows.Forms.TextBox();
            this.textBoxEngineNumber = new System.Windows.Forms.TextBox();
            this.textBoxCarNumber = new System.Windows.Forms.TextBox();
            this.textBoxCustomerName = new System.Windows.Forms.TextBox();
            this.labelInstDate = new System.Windows.Forms.Label();
            this.dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.labelKm = new System.Windows.Forms.Label();
            this.labelEngineNumber = new System.Windows.Forms.Label();
            this.labelCarNumber = new System.Windows.Forms.Label();
            this.labelCustomerName = new System.Windows.Forms.Label();
            this.groupBoxAutoData = new System.Windows.Forms.GroupBox();
            this.textBoxAddInfoA = new System.Windows.Forms.TextBox();
            this.buttonLoadECU = new System.Windows.Forms.Button();
            this.textBoxEngineType = new System.Windows.Forms.TextBox();
            this.buttonLoadAD = new System.Windows.Forms.Button();
            this.textBoxModel = new System.Windows.Forms.TextBox();
            this.textBoxAutomobile = new System.Windows.Forms.TextBox();
            this.buttonSaveAD = new System.Windows.Forms.Button();
            this.comboBoxNozzles = new System.Windows.Forms.ComboBox();
            this.labelNozzles = new System.Windows.Forms.Label();
            this.labelAutomobile = new System.Windows.Forms.Label();
            this.labelModel = new System.Windows.Forms.Label();
            this.comboBoxYear = new System.Windows.Forms.ComboBox();
            this.labelYear = new System.Windows.Forms.Label();
            this.labelEngineType = new System.Windows.Forms.Label();
            this.comboBoxReducer = new System.Windows.Forms.ComboBox();
            this.comboBoxRail = new System.Windows.Forms.ComboBox();
            this.labelRail = new System.Windows.Forms.Label();
            this.labelReducer = new System.Windows.Forms.Label();
            this.checkBoxFG = new System.Windows.Forms.CheckBox();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.labelTempECU = new System.Windows.Forms.Label();
            this.labelTempECU2 = new System.Windows.Forms.Label();
            this.label_LowPr = new System.Windows.Forms.Label();
            this.labelSequence = new System.Windows.Forms.Label();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.roundButtonGASValve = new GaryPerkin.UserControls.Buttons.RoundButton();
            this.buttonCalculateMAP = new System.Windows.Forms.Button();
            this.buttonSave = new System.Windows.Forms.Button();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.checkedListBox4 = new System.Windows.Forms.CheckedListBox();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.labelMaxPetrolTime = new System.Windows.Forms.Label();
            this.labelMinPT = new System.Windows.Forms.Label();
            this.numericUpDownMaxPT = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownMinPT = new System.Windows.Forms.NumericUpDown();
            this.buttonATNext = new System.Windows.Forms.Button();
            this.labelPTonG = new System.Windows.Forms.Label();
            this.labelPTonP = new System.Windows.Forms.Label();
            this.buttonSaveHT = new System.Windows.Forms.Button();
            this.labelNewPetrol = new System.Windows.Forms.Label();
            this.labelOldPetrol = new System.Windows.Forms.Label();
            this.checkBoxHandTune = new System.Windows.Forms.CheckBox();
            this.labelKoef = new System.Windows.Forms.Label();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.checkedListBox3 = new System.Windows.Forms.CheckedListBox();
            this.textBoxKoef = new System.Windows.Forms.TextBox();
            this.buttonKoefP = new System.Windows.Forms.Button();
            this.buttonKoefM = new System.Windows.Forms.Button();
            this.trackBarKoef = new System.Windows.Forms.TrackBar();
            this.buttonSave2 = new System.Windows.Forms.Button();
            this.labelMaxPT = new System.Windows.Forms.Label();
            this.buttonSAutoTuning = new System.Windows.Forms.Button();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.buttonDwarmM = new System.Windows.Forms.Button();
            this.buttonDwarmP = new System.Windows.Forms.Button();
            this.labelDwarm = new System.Windows.Forms.Label();
            this.trackBarDwarm = new System.Windows.Forms.TrackBar();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.buttonDcoldM = new System.Windows.Forms.Button();
            this.buttonDcoldP = new System.Windows.Forms.Button();
            this.labelDcold = new System.Windows.Forms.Label();
            this.trackBarDcold = new System.Windows.Forms.TrackBar();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.buttonPressPrM = new System.Windows.Forms.Button();
            this.buttonPressPrP = new System.Windows.Forms.Button();
            this.labelPressPr = new System.Windows.Forms.Label();
            this.trackBarPressSwitch = new System.Windows.Forms.TrackBar();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.buttonPressType = new GaryPerkin.UserControls.Buttons.RoundButton();
            this.labelPressureSensor = new System.Windows.Forms.Label();
            this.comboBoxPressureSensor = new System.Windows.Forms.ComboBox();
            this.roundButtonNozzlesCalc = new GaryPerkin.UserControls.Buttons.RoundButton();
            this.labelSensorLevel = new System.Windows.Forms.Label();
            this.comboBoxSensorLevel = new System.Windows.Forms.ComboBox();
            this.labelLambdaType = new System.Windows.Forms.Label();
            this.comboBoxTempS = new System.Windows.Forms.ComboBox();
            this.labelTempSens = new System.Windows.Forms.Label();
            this.comboBoxLambdaType = new System.Windows.Forms.ComboBox();
            this.comboBoxFuelType = new System.Windows.Forms.ComboBox();
            this.labelFuelType = new System.Windows.Forms.Label();
            this.comboBoxPower = new System.Windows.Forms.ComboBox();
            this.labelPower = new System.Windows.Forms.Label();
            this.labelBrCyl = new System.Windows.Forms.Label();
            this.comboBoxCyl = new System.Windows.Forms.ComboBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.buttonTempPrM = new System.Windows.Forms.Button();
            this.buttonTempPrP = new System.Windows.Forms.Button();
            this.labelTempPr = new System.Windows.Forms.Label();
            this.trackBarTempSwitch = new System.Windows.Forms.TrackBar();
            this.groupBoxStartPulse = new System.Windows.Forms.GroupBox();
            this.buttonStartPulseM = new System.Windows.Forms.Button();
            this.buttonStartPulseP = new System.Windows.Forms.Button();
            this.labelStartPulse = new System.Windows.Forms.Label();
            this.trackBarStartPulse = new System.Windows.Forms.TrackBar();
            this.labelCurrentLevelShow = new System.Windows.Forms.Label();
            this.groupBoxLevelReferences = new System.Windows.Forms.GroupBox();
            this.labelOneFourShow = new System.Windows.Forms.Label();
            this.labelTwoFourShow = new System.Windows.Forms.Label();
            this.labelThreeFourShow = new System.Windows.Forms.Label();
            this.labelReserveShow = new System.Windows.Forms.Label();
            this.trackBarThreeFour = new System.Windows.Forms.TrackBar();
            this.labelThreeFour = new System.Windows.Forms.Label();
            this.trackBarTwoFour = new System.Windows.Forms.TrackBar();
            this.labelTwoFour = new System.Windows.Forms.Label();
            this.trackBarOneFour = new System.Windows.Forms.TrackBar();
            this.labelOneFour = new System.Windows.Forms.Label();
            this.trackBarReserve = new System.Windows.Forms.TrackBar();
            this.labelReserve = new System.Windows.Forms.Label();
            this.groupBoxTogether = new System.Windows.Forms.GroupBox();
            this.checkBoxTogether = new System.Windows.Forms.CheckBox();
            this.groupBoxPPH = new System.Windows.Forms.GroupBox();
            this.numericUpDownPPH = new System.Windows.Forms.NumericUpDown();
            this.groupBoxRPMGtoP = new System.Windows.Forms.GroupBox();
            this.buttonRPMGtoPM = new System.Windows.Forms.Button();
            this.buttonRPMGtoPP = new System.Windows.Forms.Button();
            this.labelRPMGtoP = new System.Windows.Forms.Label();
            this.trackBarRPMGtoP = new System.Windows.Forms.TrackBar();
            this.labelCurrentLevel = new System.Windows.Forms.Label();
            this.groupBoxTimeCyl = new System.Windows.Forms.GroupBox();
            this.buttonTimeCylM = new System.Windows.Forms.Button();
            this.buttonTimeCylP = new System.Windows.Forms.Button();
            this.labelTimeCyl = new System.Windows.Forms.Label();
            this.trackBarTimeCyl = new System.Windows.Forms.TrackBar();
            this.groupBoxRPMPtoG = new System.Windows.Forms.GroupBox();
            this.buttonRPMPtoGM = new System.Windows.Forms.Button();
            this.buttonRPMPtoGP = new System.Windows.Forms.Button();
            this.labelRPMPtoG = new System.Windows.Forms.Label();
            this.trackBarRPMPtoG = new System.Windows.Forms.TrackBar();
            this.groupBoxMilSecPPH = new System.Windows.Forms.GroupBox();
            this.buttonMilSecPPHM = new System.Windows.Forms.Button();
            this.buttonMilSecPPHP = new System.Windows.Forms.Button();
            this.labelMilSecPPH = new System.Windows.Forms.Label();
            this.trackBarMilSecPPH = new System.Windows.Forms.TrackBar();
            this.groupBoxSecPPH = new System.Windows.Forms.GroupBox();
            this.buttonSecPPHM = new System.Windows.Forms.Button();
            this.buttonSecPPHP = new System.Windows.Forms.Button();
            this.labelSecPPH = new System.Windows.Forms.Label();
            this.trackBarSecPPH = new System.Windows.Forms.TrackBar();
            this.checkBoxUseMAP = new System.Windows.Forms.CheckBox();
            this.buttonRecordMAP = new System.Windows.Forms.Button();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabControlConfig = new System.Windows.Forms.TabControl();
            this.tabPageSetup = new System.Windows.Forms.TabPage();
            this.groupBoxSLDelay = new System.Windows.Forms.GroupBox();
            this.buttonSLDelayM = new System.Windows.Forms.Button();
            this.buttonSLDelayP = new System.Windows.Forms.Button();
            this.labelSLDelay = new System.Windows.Forms.Label();
            this.trackBarSLDelay = new System.Windows.Forms.TrackBar();
            this.buttonSwitch = new GaryPerkin.UserControls.Buttons.RoundButton();
            this.pictureBoxFourFour = new System.Windows.Forms.PictureBox();
            this.pictureBoxBENZINLevel = new System.Windows.Forms.PictureBox();
            this.pictureBoxOneFour = new System.Windows.Forms.PictureBox();
            this.pictureBoxTwoFour = new System.Windows.Forms.PictureBox();
            this.pictureBoxGASLevel = new System.Windows.Forms.PictureBox();
            this.pictureBoxThreeFour = new System.Windows.Forms.PictureBox();
            this.pictureBoxSwitch = new System.Windows.Forms.PictureBox();
            this.tabPageSwitchover = new System.Windows.Forms.TabPage();
            this.tabPage11 = new System.Windows.Forms.TabPage();
            this.tabPage12 = new System.Windows.Forms.TabPage();
            this.tabControlTuning = new System.Windows.Forms.TabControl();
            this.tabPageAT = new System.Windows.Forms.TabPage();
            this.tabPageFT = new System.Windows.Forms.TabPage();
            this.vScrollBar1 = new System.Windows.Forms.VScrollBar();
            this.buttonM1loadM = new System.Windows.Forms.Button();
            this.buttonM2loadM = new System.Windows.Forms.Button();
            this.buttonLloadM = new System.Windows.Forms.Button();
            this.buttonSloadM = new System.Windows.Forms.Button();
            this.buttonLloadP = new System.Windows.Forms.Button();
            this.buttonM2loadP = new System.Windows.Forms.Button();
            this.buttonM1loadP = new System.Windows.Forms.Button();
            this.buttonSloadP = new System.Windows.Forms.Button();
            this.labelLong = new System.Windows.Forms.Label();
            this.labelShort = new System.Windows.Forms.Label();
            this.labelOBD_LTFT = new System.Windows.Forms.Label();
            this.labelOBD_STFT = new System.Windows.Forms.Label();
            this.pictureBoxGraph = new System.Windows.Forms.PictureBox();
            this.tabPageMAP = new System.Windows.Forms.TabPage();
            this.tabControlDB = new System.Windows.Forms.TabControl();
            this.tabPageDB = new System.Windows.Forms.TabPage();
            this.tabControlDiagnostics = new System.Windows.Forms.TabControl();
            this.tabPageDiag1 = new System.Windows.Forms.TabPage();
            this.groupBoxCounters = new System.Windows.Forms.GroupBox();
            this.labelWTG = new System.Windows.Forms.Label();
            this.buttonEraseAllWTInj = new System.Windows.Forms.Button();
            this.labelWTP = new System.Windows.Forms.Label();
            this.labelBrInj = new System.Windows.Forms.Label();
            this.labelMinGasLS = new System.Windows.Forms.Label();
            this.buttonEraseWTInj = new System.Windows.Forms.Button();
            this.labelWTGVal = new System.Windows.Forms.Label();
            this.labelWTPVal = new System.Windows.Forms.Label();
            this.labelBrInjVal = new System.Windows.Forms.Label();
            this.labelMinGasLSVal = new System.Windows.Forms.Label();
            this.tabPageDiag2 = new System.Windows.Forms.TabPage();
            this.roundButtonOBD_CONNECT = new GaryPerkin.UserControls.Buttons.RoundButton();
            this.buttonOBD_Test = new System.Windows.Forms.Button();
            this.buttonCLRVariant = new System.Windows.Forms.Button();
            this.textBoxOBD = new System.Windows.Forms.TextBox();
            this.labelOBDVariant = new System.Windows.Forms.Label();
            this.tabPageDiag3 = new System.Windows.Forms.TabPage();
            this.roundButtonOBD_CLEAR_ERS = new GaryPerkin.UserControls.Buttons.RoundButton();
            this.roundButtonOBD_READ_ERS = new GaryPerkin.UserControls.Buttons.RoundButton();
            this.textBoxOBDErrorsDescription2 = new System.Windows.Forms.TextBox();
            this.textBoxOBDErrorsDescription = new System.Windows.Forms.TextBox();
            this.listBoxOBDErrors = new System.Windows.Forms.ListBox();
            this.tabControlAdvance = new System.Windows.Forms.TabControl();
            this.tabPageA1 = new System.Windows.Forms.TabPage();
            this.groupBoxOpenGI = new System.Windows.Forms.GroupBox();
            this.checkBoxOpenGI = new System.Windows.Forms.CheckBox();
            this.groupBoxSelfCleaning = new System.Windows.Forms.GroupBox();
            this.buttonSelfCleaningM = new System.Windows.Forms.Button();
            this.buttonSelfCleaningP = new System.Windows.Forms.Button();
            this.labelSelfCleaning = new System.Windows.Forms.Label();
            this.trackBarSelfCleaning = new System.Windows.Forms.TrackBar();
            this.groupBoxIgnGAS = new System.Windows.Forms.GroupBox();
            this.buttonIgnGASM = new System.Windows.Forms.Button();
            this.buttonIgnGASP = new System.Windows.Forms.Button();
            this.labelIgnGAS = new System.Windows.Forms.Label();
            this.trackBarIgnGAS = new System.Windows.Forms.TrackBar();
            this.groupBoxHtoS = new System.Windows.Forms.GroupBox();
            this.buttonHtoSM = new System.Windows.Forms.Button();
            this.buttonHtoSP = new System.Windows.Forms.Button();
            this.labelHtoS = new System.Windows.Forms.Label();
            this.trackBarHtoS = new System.Windows.Forms.TrackBar();
            this.tabPageA2 = new System.Windows.Forms.TabPage();
            this.groupBoxMinGASTime = new System.Windows.Forms.GroupBox();
            this.buttonMinGASTimeM = new System.Windows.Forms.Button();
            this.buttonMinGASTimeP = new System.Windows.Forms.Button();
            this.labelMinGASTime = new System.Windows.Forms.Label();
            this.trackBarMinGASTime = new System.Windows.Forms.TrackBar();
            this.tabPageA3 = new System.Windows.Forms.TabPage();
            this.groupBoxRPMGtoPIdle = new System.Windows.Forms.GroupBox();
            this.buttonRPMGtoPMIdle = new System.Windows.Forms.Button();
            this.buttonRPMGtoPPIdle = new System.Windows.Forms.Button();
            this.labelRPMGtoPIdle = new System.Windows.Forms.Label();
            this.trackBarRPMGtoPIdle = new System.Windows.Forms.TrackBar();
            this.groupBoxPWM = new System.Windows.Forms.GroupBox();
            this.buttonPWMM = new System.Windows.Forms.Button();
            this.buttonPWMP = new System.Windows.Forms.Button();
            this.labelPWM = new System.Windows.Forms.Label();
            this.trackBarPWM = new System.Windows.Forms.TrackBar();
            this.groupBoxOverlap = new System.Windows.Forms.GroupBox();
            this.buttonOverlapM = new System.Windows.Forms.Button();
            this.buttonOverlapP = new System.Windows.Forms.Button();
            this.labelOverlap = new System.Windows.Forms.Label();
            this.trackBarOverlap = new System.Windows.Forms.TrackBar();
            this.groupBox15 = new System.Windows.Forms.GroupBox();
            this.button20 = new System.Windows.Forms.Button();
            this.button21 = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.trackBar2 = new System.Windows.Forms.TrackBar();
            this.groupBox16 = new System.Windows.Forms.GroupBox();
            this.button22 = new System.Windows.Forms.Button();
            this.button23 = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.trackBar3 = new System.Windows.Forms.TrackBar();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.groupBox17 = new System.Windows.Forms.GroupBox();
            this.roundButton1 = new GaryPerkin.UserControls.Buttons.RoundButton();
            this.label5 = new System.Windows.Forms.Label();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.comboBox2 = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.comboBox3 = new System.Windows.Forms.ComboBox();
            this.comboBox4 = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.comboBox5 = new System.Windows.Forms.ComboBox();
            this.comboBox6 = new System.Windows.Forms.ComboBox();
            this.comboBox7 = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.comboBox8 = new System.Windows.Forms.ComboBox();
            this.label14 = new System.Windows.Forms.Label();
            this.groupBox18 = new System.Windows.Forms.GroupBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.trackBar4 = new System.Windows.Forms.TrackBar();
            this.label24 = new System.Windows.Forms.Label();
            this.trackBar5 = new System.Windows.Forms.TrackBar();
            this.label25 = new System.Windows.Forms.Label();
            this.trackBar6 = new System.Windows.Forms.TrackBar();
            this.label26 = new System.Windows.Forms.Label();
            this.trackBar7 = new System.Windows.Forms.TrackBar();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.roundButton2 = new GaryPerkin.UserControls.Buttons.RoundButton();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.pictureBox7 = new System.Windows.Forms.PictureBox();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.groupBox19 = new System.Windows.Forms.GroupBox();
            this.button5 = new System.Windows.Forms.Button();
            this.button6 = new System.Windows.Forms.Button();
            this.label29 = new System.Windows.Forms.Label();
            this.trackBar8 = new System.Windows.Forms.TrackBar();
            this.groupBox20 = new System.Windows.Forms.GroupBox();
            this.button7 = new System.Windows.Forms.Button();
            this.button8 = new System.Windows.Forms.Button();
            this.label30 = new System.Windows.Forms.Label();
            this.trackBar9 = new System.Windows.Forms.TrackBar();
            this.groupBox21 = new System.Windows.Forms.GroupBox();
            this.button9 = new System.Windows.Forms.Button();
            this.button10 = new System.Windows.Forms.Button();
            this.label31 = new System.Windows.Forms.Label();
            this.trackBar10 = new System.Windows.Forms.TrackBar();
            this.groupBox22 = new System.Windows.Forms.GroupBox();
            this.button11 = new System.Windows.Forms.Button();
            this.button12 = new System.Windows.Forms.Button();
            this.label32 = new System.Windows.Forms.Label();
            this.trackBar11 = new System.Windows.Forms.TrackBar();
            this.groupBox23 = new System.Windows.Forms.GroupBox();
            this.button13 = new System.Windows.Forms.Button();
            this.button14 = new System.Windows.Forms.Button();
            this.label33 = new System.Windows.Forms.Label();
            this.trackBar12 = new System.Windows.Forms.TrackBar();
            this.groupBox24 = new System.Windows.Forms.GroupBox();
            this.button15 = new System.Windows.Forms.Button();
            this.button16 = new System.Windows.Forms.Button();
            this.label34 = new System.Windows.Forms.Label();
            this.trackBar13 = new System.Windows.Forms.TrackBar();
            this.tabControlUpdate = new System.Windows.Forms.TabControl();
            this.tabPageUpdate = new System.Windows.Forms.TabPage();
            this.textBoxUpdate = new System.Windows.Forms.TextBox();
            this.labelTest3 = new System.Windows.Forms.Label();
            this.progressBarBoot = new System.Windows.Forms.ProgressBar();
            this.labelTest2 = new System.Windows.Forms.Label();
            this.labelTest = new System.Windows.Forms.Label();
            this.buttonSend = new System.Windows.Forms.Button();
            this.buttonUpdateOpen = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLogo)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLambda)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxComm)).BeginInit();
            this.groupBox10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar1)).BeginInit();
            this.groupBoxCustomerData.SuspendLayout();
            this.groupBoxAutoData.SuspendLayout();
            this.groupBox14.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMaxPT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMinPT)).BeginInit();
            this.groupBox11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarKoef)).BeginInit();
            this.groupBox13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarDwarm)).BeginInit();
            this.groupBox12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarDcold)).BeginInit();
            this.groupBox8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarPressSwitch)).BeginInit();
            this.groupBox6.SuspendLayout();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarTempSwitch)).BeginInit();
            this.groupBoxStartPulse.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarStartPulse)).BeginInit();
            this.groupBoxLevelReferences.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarThreeFour)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarTwoFour)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarOneFour)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarReserve)).BeginInit();
            this.groupBoxTogether.SuspendLayout();
            this.groupBoxPPH.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownPPH)).BeginInit();
            this.groupBoxRPMGtoP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarRPMGtoP)).BeginInit();
            this.groupBoxTimeCyl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarTimeCyl)).BeginInit();
            this.groupBoxRPMPtoG.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarRPMPtoG)).BeginInit();
            this.groupBoxMilSecPPH.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarMilSecPPH)).BeginInit();
            this.groupBoxSecPPH.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarSecPPH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.tabControlConfig.SuspendLayout();
            this.tabPageSetup.SuspendLayout();
            this.groupBoxSLDelay.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarSLDelay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxFourFour)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBENZINLevel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxOneFour)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxTwoFour)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxGASLevel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxThreeFour)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSwitch)).BeginInit();
            this.tabPageSwitchover.SuspendLayout();
            this.tabControlTuning.SuspendLayout();
            this.tabPageAT.SuspendLayout();
            this.tabPageFT.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxGraph)).BeginInit();
            this.tabPageMAP.SuspendLayout();
            this.tabControlDB.SuspendLayout();
            this.tabPageDB.SuspendLayout();
            this.tabControlDiagnostics.SuspendLayout();
            this.tabPageDiag1.SuspendLayout();
            this.groupBoxCounters.SuspendLayout();
            this.tabPageDiag2.SuspendLayout();
            this.tabPageDiag3.SuspendLayout();
            this.tabControlAdvance.SuspendLayout();
            this.tabPageA1.SuspendLayout();
            this.groupBoxOpenGI.SuspendLayout();
            this.groupBoxSelfCleaning.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarSelfCleaning)).BeginInit();
            this.groupBoxIgnGAS.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarIgnGAS)).BeginInit();
            this.groupBoxHtoS.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarHtoS)).BeginInit();
            this.tabPageA2.SuspendLayout();
            this.groupBoxMinGASTime.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarMinGASTime)).BeginInit();
            this.tabPageA3.SuspendLayout();
            this.groupBoxRPMGtoPIdle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarRPMGtoPIdle)).BeginInit();
            this.groupBoxPWM.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarPWM)).BeginInit();
            this.groupBoxOverlap.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarOverlap)).BeginInit();
            this.groupBox15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar2)).BeginInit();
            this.groupBox16.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar3)).BeginInit();
            this.tabPage1.SuspendLayout();
            this.groupBox17.SuspendLayout();
            this.groupBox18.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).BeginInit();
            this.tabPage2.SuspendLayout();
            this.groupBox19.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar8)).BeginInit();
            this.groupBox20.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar9)).BeginInit();
            this.groupBox21.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar10)).BeginInit();
            this.groupBox22.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar11)).BeginInit();
            this.groupBox23.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar12)).BeginInit();
            this.groupBox24.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar13)).BeginInit();
            this.tabControlUpdate.SuspendLayout();
            this.tabPageUpdate.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.pictureBoxLogo);
            this.groupBox1.Controls.Add(this.buttonD3);
            this.groupBox1.Controls.Add(this.buttonD2);
            this.groupBox1.Controls.Add(this.buttonD1);
            this.groupBox1.Controls.Add(this.buttonAdd3);
            this.groupBox1.Controls.Add(this.labelUpdate);
            this.groupBox1.Controls.Add(this.roundButtonDefault);
            this.groupBox1.Controls.Add(this.buttonCalibrate);
            this.groupBox1.Controls.Add(this.buttonAdd2);
            this.groupBox1.Controls.Add(this.buttonAdd1);
            this.groupBox1.Controls.Add(this.labelDB);
            this.groupBox1.Controls.Add(this.labelDiag);
            this.groupBox1.Controls.Add(this.buttonMAP);
            this.groupBox1.Controls.Add(this.buttonFinetuning);
            this.groupBox1.Controls.Add(this.buttonAutotuning);
            this.groupBox1.Controls.Add(this.labelTuning);
            this.groupBox1.Controls.Add(this.buttonSwitchover);
            this.groupBox1.Controls.Add(this.buttonSetup);
            this.groupBox1.Controls.Add(this.labelConfig);
            this.groupBox1.Controls.Add(this.labelAdv);
            this.groupBox1.Location = new System.Drawing.Point(2, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(240, 546);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            // 
            // pictureBoxLogo
            // 
            this.pictureBoxLogo.Image = global::RenbeRo.Properties.Resources.LogoVALLELOR;
            this.pictureBoxLogo.Location = new System.Drawing.Point(4, 377);
            this.pictureBoxLogo.Name = "pictureBoxLogo";
            this.pictureBoxLogo.Size = new System.Drawing.Size(231, 62);
            this.pictureBoxLogo.TabIndex = 102;
            this.pictureBoxLogo.TabStop = false;
            this.pictureBoxLogo.DoubleClick += new System.EventHandler(this.pictureBoxLogo_DoubleClick);
            // 
            // buttonD3
            // 
            this.buttonD3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.buttonD3.ForeColor = System.Drawing.Color.DarkBlue;
            this.buttonD3.Location = new System.Drawing.Point(159, 233);
            this.buttonD3.Name = "buttonD3";
            this.buttonD3.Size = new System.Drawing.Size(76, 48);
            this.buttonD3.TabIndex = 103;
            this.buttonD3.Text = "OBD errors";
            this.buttonD3.UseVisualStyleBackColor = true;
            this.buttonD3.Click += new System.EventHandler(this.buttonD3_Click);
            // 
            // buttonD2
            // 
            this.buttonD2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.buttonD2.ForeColor = System.Drawing.Color.DarkBlue;
            this.buttonD2.Location = new System.Drawing.Point(82, 233);
            this.buttonD2.Name = "buttonD2";
            this.buttonD2.Size = new System.Drawing.Size(76, 48);
            this.buttonD2.TabIndex = 102;
            this.buttonD2.Text = "OBD param.";
            this.buttonD2.UseVisualStyleBackColor = true;
            this.buttonD2.Click += new System.EventHandler(this.buttonD2_Click);
            // 
            // buttonD1
            // 
            this.buttonD1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.buttonD1.ForeColor = System.Drawing.Color.DarkBlue;
            this.buttonD1.Location = new System.Drawing.Point(5, 233);
            this.buttonD1.Name = "buttonD1";
            this.buttonD1.Size = new System.Drawing.Size(76, 48);
            this.buttonD1.TabIndex = 101;
            this.buttonD1.Text = "Diagnostics";
            this.buttonD1.UseVisualStyleBackColor = true;
            this.buttonD1.Click += new System.EventHandler(this.buttonD1_Click);
            // 
            // buttonAdd3
            // 
            this.buttonAdd3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.buttonAdd3.ForeColor = System.Drawing.Color.DarkBlue;
            this.buttonAdd3.Location = new System.Drawing.Point(159, 430);
            this.buttonAdd3.Name = "buttonAdd3";
            this.buttonAdd3.Size = new System.Drawing.Size(76, 34);
            this.buttonAdd3.TabIndex = 100;
            this.buttonAdd3.Text = "Add.3";
            this.buttonAdd3.UseVisualStyleBackColor = true;
            this.buttonAdd3.Visible = false;
            this.buttonAdd3.Click += new System.EventHandler(this.buttonAdd3_Click);
            // 
            // labelUpdate
            // 
            this.labelUpdate.BackColor = System.Drawing.Color.Black;
            this.labelUpdate.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labelUpdate.ForeColor = System.Drawing.Color.LightGoldenrodYellow;
            this.labelUpdate.Location = new System.Drawing.Point(4, 330);
            this.labelUpdate.Name = "labelUpdate";
            this.labelUpdate.Size = new System.Drawing.Size(231, 45);
            this.labelUpdate.TabIndex = 99;
            this.labelUpdate.Text = "Update";
            this.labelUpdate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelUpdate.Click += new System.EventHandler(this.labelUpdate_Click);
            // 
            // roundButtonDefault
            // 
            this.roundButtonDefault.BackColor = System.Drawing.Color.Blue;
            this.roundButtonDefault.Dome = true;
            this.roundButtonDefault.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.roundButtonDefault.ForeColor = System.Drawing.Color.White;
            this.roundButtonDefault.Location = new System.Drawing.Point(5, 476);
            this.roundButtonDefault.Name = "roundButtonDefault";
            this.roundButtonDefault.RecessDepth = 3;
            this.roundButtonDefault.Size = new System.Drawing.Size(163, 57);
            this.roundButtonDefault.TabIndex = 76;
            this.roundButtonDefault.TabStop = false;
            this.roundButtonDefault.Text = "Default\r\nSettings\r\n";
            this.roundButtonDefault.UseVisualStyleBackColor = false;
            this.roundButtonDefault.Click += new System.EventHandler(this.roundButtonDefault_Click);
            // 
            // buttonCalibrate
            // 
            this.buttonCalibrate.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.buttonCalibrate.Location = new System.Drawing.Point(174, 472);
            this.buttonCalibrate.Name = "buttonCalibrate";
            this.buttonCalibrate.Size = new System.Drawing.Size(58, 64);
            this.buttonCalibrate.TabIndex = 79;
            this.buttonCalibrate.TabStop = false;
            this.buttonCalibrate.Text = "Calibrate";
            this.buttonCalibrate.UseVisualStyleBackColor = true;
            this.buttonCalibrate.Click += new System.EventHandler(this.buttonCalibrate_Click);
            // 
            // buttonAdd2
            // 
            this.buttonAdd2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.buttonAdd2.ForeColor = System.Drawing.Color.DarkBlue;
            this.buttonAdd2.Location = new System.Drawing.Point(82, 430);
            this.buttonAdd2.Name = "buttonAdd2";
            this.buttonAdd2.Size = new System.Drawing.Size(76, 34);
            this.buttonAdd2.TabIndex = 98;
            this.buttonAdd2.Text = "Add.2";
            this.buttonAdd2.UseVisualStyleBackColor = true;
            this.buttonAdd2.Visible = false;
            this.buttonAdd2.Click += new System.EventHandler(this.buttonAdd2_Click);
            // 
            // buttonAdd1
            // 
            this.buttonAdd1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.buttonAdd1.ForeColor = System.Drawing.Color.DarkBlue;
            this.buttonAdd1.Location = new System.Drawing.Point(5, 430);
            this.buttonAdd1.Name = "buttonAdd1";
            this.buttonAdd1.Size = new System.Drawing.Size(76, 34);
            this.buttonAdd1.TabIndex = 97;
            this.buttonAdd1.Text = "Add.1";
            this.buttonAdd1.UseVisualStyleBackColor = true;
            this.buttonAdd1.Visible = false;
            this.buttonAdd1.Click += new System.EventHandler(this.buttonAdd1_Click);
            // 
            // labelDB
            // 
            this.labelDB.BackColor = System.Drawing.Color.Black;
            this.labelDB.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labelDB.ForeColor = System.Drawing.Color.LightGoldenrodYellow;
            this.labelDB.Location = new System.Drawing.Point(4, 284);
            this.labelDB.Name = "labelDB";
            this.labelDB.Size = new System.Drawing.Size(231, 45);
            this.labelDB.TabIndex = 92;
            this.labelDB.Text = "Data Base";
            this.labelDB.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelDB.Click += new System.EventHandler(this.labelDB_Click);
            // 
            // labelDiag
            // 
            this.labelDiag.BackColor = System.Drawing.Color.Black;
            this.labelDiag.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labelDiag.ForeColor = System.Drawing.Color.LightGoldenrodYellow;
            this.labelDiag.Location = new System.Drawing.Point(4, 192);
            this.labelDiag.Name = "labelDiag";
            this.labelDiag.Size = new System.Drawing.Size(231, 90);
            this.labelDiag.TabIndex = 88;
            this.labelDiag.Text = "Diagnostics";
            this.labelDiag.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.labelDiag.Click += new System.EventHandler(this.labelDiag_Click);
            // 
            // buttonMAP
            // 
            this.buttonMAP.BackColor = System.Drawing.SystemColors.Control;
            this.buttonMAP.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.buttonMAP.ForeColor = System.Drawing.Color.DarkBlue;
            this.buttonMAP.Location = new System.Drawing.Point(157, 142);
            this.buttonMAP.Name = "buttonMAP";
            this.buttonMAP.Size = new System.Drawing.Size(78, 48);
            this.buttonMAP.TabIndex = 87;
            this.buttonMAP.Text = "MAP";
            this.buttonMAP.UseVisualStyleBackColor = false;
            this.buttonMAP.Click += new System.EventHandler(this.buttonMAP_Click);
            // 
            // buttonFinetuning
            // 
            this.buttonFinetuning.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.buttonFinetuning.ForeColor = System.Drawing.Color.DarkBlue;
            this.buttonFinetuning.Location = new System.Drawing.Point(81, 142);
            this.buttonFinetuning.Name = "buttonFinetuning";
            this.buttonFinetuning.Size = new System.Drawing.Size(76, 48);
            this.buttonFinetuning.TabIndex = 86;
            this.buttonFinetuning.Text = "Fine tuning";
            this.buttonFinetuning.UseVisualStyleBackColor = true;
            this.buttonFinetuning.Click += new System.EventHandler(this.buttonFinetuning_Click);
            // 
            // buttonAutotuning
            // 
            this.buttonAutotuning.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.buttonAutotuning.ForeColor = System.Drawing.Color.DarkBlue;
            this.buttonAutotuning.Location = new System.Drawing.Point(5, 142);
            this.buttonAutotuning.Name = "buttonAutotuning";
            this.buttonAutotuning.Size = new System.Drawing.Size(76, 48);
            this.buttonAutotuning.TabIndex = 85;
            this.buttonAutotuning.Text = "Auto tuning";
            this.buttonAutotuning.UseVisualStyleBackColor = true;
            this.buttonAutotuning.Click += new System.EventHandler(this.buttonAutotuning_Click);
            // 
            // labelTuning
            // 
            this.labelTuning.BackColor = System.Drawing.Color.Black;
            this.labelTuning.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labelTuning.ForeColor = System.Drawing.Color.LightGoldenrodYellow;
            this.labelTuning.Location = new System.Drawing.Point(4, 100);
            this.labelTuning.Name = "labelTuning";
            this.labelTuning.Size = new System.Drawing.Size(231, 90);
            this.labelTuning.TabIndex = 84;
            this.labelTuning.Text = "Tuning";
            this.labelTuning.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.labelTuning.Click += new System.EventHandler(this.labelTuning_Click);
            // 
            // buttonSwitchover
            // 
            this.buttonSwitchover.BackColor = System.Drawing.SystemColors.Control;
            this.buttonSwitchover.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.buttonSwitchover.ForeColor = System.Drawing.Color.DarkBlue;
            this.buttonSwitchover.Location = new System.Drawing.Point(118, 64);
            this.buttonSwitchover.Name = "buttonSwitchover";
            this.buttonSwitchover.Size = new System.Drawing.Size(117, 34);
            this.buttonSwitchover.TabIndex = 82;
            this.buttonSwitchover.Text = "Switchover";
            this.buttonSwitchover.UseVisualStyleBackColor = false;
            this.buttonSwitchover.Click += new System.EventHandler(this.buttonSwitchover_Click);
            // 
            // buttonSetup
            // 
            this.buttonSetup.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.buttonSetup.ForeColor = System.Drawing.Color.DarkBlue;
            this.buttonSetup.Location = new System.Drawing.Point(3, 64);
            this.buttonSetup.Name = "buttonSetup";
            this.buttonSetup.Size = new System.Drawing.Size(115, 34);
            this.buttonSetup.TabIndex = 81;
            this.buttonSetup.Text = "Setup";
            this.buttonSetup.UseVisualStyleBackColor = true;
            this.buttonSetup.Click += new System.EventHandler(this.buttonSetup_Click);
            // 
            // labelConfig
            // 
            this.labelConfig.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.labelConfig.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labelConfig.ForeColor = System.Drawing.Color.Black;
            this.labelConfig.Location = new System.Drawing.Point(4, 8);
            this.labelConfig.Name = "labelConfig";
            this.labelConfig.Size = new System.Drawing.Size(231, 90);
            this.labelConfig.TabIndex = 80;
            this.labelConfig.Text = "Configuration";
            this.labelConfig.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.labelConfig.Click += new System.EventHandler(this.labelConfig_Click);
            // 
            // labelAdv
            // 
            this.labelAdv.BackColor = System.Drawing.Color.Black;
            this.labelAdv.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labelAdv.ForeColor = System.Drawing.Color.LightGoldenrodYellow;
            this.labelAdv.Location = new System.Drawing.Point(4, 376);
            this.labelAdv.Margin = new System.Windows.Forms.Padding(0);
            this.labelAdv.Name = "labelAdv";
            this.labelAdv.Size = new System.Drawing.Size(231, 90);
            this.labelAdv.TabIndex = 96;
            this.labelAdv.Text = "Additional";
            this.labelAdv.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.labelAdv.Visible = false;
            this.labelAdv.Click += new System.EventHandler(this.labelAdv_Click);
            // 
            // checkBoxRPM2
            // 
            this.checkBoxRPM2.AutoSize = true;
            this.checkBoxRPM2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.checkBoxRPM2.Location = new System.Drawing.Point(716, 13);
            this.checkBoxRPM2.Name = "checkBoxRPM2";
            this.checkBoxRPM2.Size = new System.Drawing.Size(66, 17);
            this.checkBoxRPM2.TabIndex = 69;
            this.checkBoxRPM2.TabStop = false;
            this.checkBoxRPM2.Text = "RPM/2";
            this.checkBoxRPM2.UseVisualStyleBackColor = true;
            this.checkBoxRPM2.CheckedChanged += new System.EventHandler(this.checkBoxRPM2_CheckedChanged);
            // 
            // labelLambdaV
            // 
            this.labelLambdaV.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.labelLambdaV.Font = new System.Drawing.Font("Microsoft Sans Serif", 36F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labelLambdaV.ForeColor = System.Drawing.Color.Fuchsia;
            this.labelLambdaV.Location = new System.Drawing.Point(631, 100);
            this.labelLambdaV.Name = "labelLambdaV";
            this.labelLambdaV.Size = new System.Drawing.Size(155, 88);
            this.labelLambdaV.TabIndex = 65;
            this.labelLambdaV.Text = "0.0V";
            this.labelLambdaV.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label20.ForeColor = System.Drawing.Color.Green;
            this.label20.Location = new System.Drawing.Point(4, 102);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(126, 20);
            this.label20.TabIndex = 47;
            this.label20.Text = "GAS time (ms)";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label17.ForeColor = System.Drawing.Color.Red;
            this.label17.Location = new System.Drawing.Point(3, 13);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(135, 20);
            this.label17.TabIndex = 45;
            this.label17.Text = "Petrol time (ms)";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label18.ForeColor = System.Drawing.Color.Black;
            this.label18.Location = new System.Drawing.Point(632, 13);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(47, 20);
            this.label18.TabIndex = 46;
            this.label18.Text = "RPM";
            // 
            // labelRPM
            // 
            this.labelRPM.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.labelRPM.Font = new System.Drawing.Font("Microsoft Sans Serif", 36F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labelRPM.ForeColor = System.Drawing.Color.Black;
            this.labelRPM.Location = new System.Drawing.Point(631, 10);
            this.labelRPM.Name = "labelRPM";
            this.labelRPM.Size = new System.Drawing.Size(155, 88);
            this.labelRPM.TabIndex = 2;
            this.labelRPM.Text = "-";
            this.labelRPM.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            // 
            // labelBenzinInjTime
            // 
            this.labelBenzinInjTime.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.labelBenzinInjTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 36F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labelBenzinInjTime.ForeColor = System.Drawing.Color.Red;
            this.labelBenzinInjTime.Location = new System.Drawing.Point(3, 10);
            this.labelBenzinInjTime.Name = "labelBenzinInjTime";
            this.labelBenzinInjTime.Size = new System.Drawing.Size(155, 88);
            this.labelBenzinInjTime.TabIndex = 3;
            this.labelBenzinInjTime.Text = "-";
            this.labelBenzinInjTime.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            // 
            // labelLPGInjTime
            // 
            this.labelLPGInjTime.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.labelLPGInjTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 36F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labelLPGInjTime.ForeColor = System.Drawing.Color.Green;
            this.labelLPGInjTime.Location = new System.Drawing.Point(3, 100);
            this.labelLPGInjTime.Name = "labelLPGInjTime";
            this.labelLPGInjTime.Size = new System.Drawing.Size(155, 88);
            this.labelLPGInjTime.TabIndex = 4;
            this.labelLPGInjTime.Text = "-";
            this.labelLPGInjTime.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            // 
            // labelTempIzp
            // 
            this.labelTempIzp.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.labelTempIzp.Font = new System.Drawing.Font("Microsoft Sans Serif", 36F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labelTempIzp.ForeColor = System.Drawing.Color.Red;
            this.labelTempIzp.Location = new System.Drawing.Point(160, 100);
            this.labelTempIzp.Name = "labelTempIzp";
            this.labelTempIzp.Size = new System.Drawing.Size(155, 88);
            this.labelTempIzp.TabIndex = 5;
            this.labelTempIzp.Text = "-";
            this.labelTempIzp.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            // 
            // labelPB2
            // 
            this.labelPB2.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.labelPB2.Font = new System.Drawing.Font("Microsoft Sans Serif", 36F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labelPB2.ForeColor = System.Drawing.Color.Cyan;
            this.labelPB2.Location = new System.Drawing.Point(474, 100);
            this.labelPB2.Name = "labelPB2";
            this.labelPB2.Size = new System.Drawing.Size(155, 88);
            this.labelPB2.TabIndex = 6;
            this.labelPB2.Text = "-";
            this.labelPB2.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            // 
            // labelBatteryVoltage
            // 
            this.labelBatteryVoltage.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.labelBatteryVoltage.Font = new System.Drawing.Font("Microsoft Sans Serif", 36F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labelBatteryVoltage.ForeColor = System.Drawing.Color.FromArgb(128, 64, 0);
            this.labelBatteryVoltage.Location = new System.Drawing.Point(317, 100);
            this.labelBatteryVoltage.Name = "labelBatteryVoltage";
            this.labelBatteryVoltage.Size = new System.Drawing.Size(155, 88);
            this.labelBatteryVoltage.TabIndex = 7;
            this.labelBatteryVoltage.Text = "-";
            this.labelBatteryVoltage.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            // 
            // labelPB1
            // 
            this.labelPB1.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.labelPB1.Font = new System.Drawing.Font("Microsoft Sans Serif", 36F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labelPB1.ForeColor = System.Drawing.Color.Lime;
            this.labelPB1.Location = new System.Drawing.Point(474, 10);
            this.labelPB1.Name = "labelPB1";
            this.labelPB1.Size = new System.Drawing.Size(155, 88);
            this.labelPB1.TabIndex = 8;
            this.labelPB1.Text = "-";
            this.labelPB1.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            // 
            // labelPB3
            // 
            this.labelPB3.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.labelPB3.Font = new System.Drawing.Font("Microsoft Sans Serif", 36F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labelPB3.ForeColor = System.Drawing.Color.Blue;
            this.labelPB3.Location = new System.Drawing.Point(317, 10);
            this.labelPB3.Name = "labelPB3";
            this.labelPB3.Size = new System.Drawing.Size(155, 88);
            this.labelPB3.TabIndex = 9;
            this.labelPB3.Text = "-";
            this.labelPB3.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            // 
            // labelTempReika
            // 
            this.labelTempReika.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.labelTempReika.Font = new System.Drawing.Font("Microsoft Sans Serif", 36F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labelTempReika.ForeColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.labelTempReika.Location = new System.Drawing.Point(160, 10);
            this.labelTempReika.Name = "labelTempReika";
            this.labelTempReika.Size = new System.Drawing.Size(155, 88);
            this.labelTempReika.TabIndex = 10;
            this.labelTempReika.Text = "-";
            this.labelTempReika.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.labelLambda);
            this.groupBox2.Controls.Add(this.label21);
            this.groupBox2.Controls.Add(this.labelBatteryVoltageText);
            this.groupBox2.Controls.Add(this.labelTempReika);
            this.groupBox2.Controls.Add(this.checkBoxRPM2);
            this.groupBox2.Controls.Add(this.label19);
            this.groupBox2.Controls.Add(this.label20);
            this.groupBox2.Controls.Add(this.label10);
            this.groupBox2.Controls.Add(this.label17);
            this.groupBox2.Controls.Add(this.labelTempIzp);
            this.groupBox2.Controls.Add(this.labelBenzinInjTime);
            this.groupBox2.Controls.Add(this.labelLPGInjTime);
            this.groupBox2.Controls.Add(this.label18);
            this.groupBox2.Controls.Add(this.labelLambdaV);
            this.groupBox2.Controls.Add(this.labelRPM);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.labelPB3);
            this.groupBox2.Controls.Add(this.labelBatteryVoltage);
            this.groupBox2.Controls.Add(this.pictureBoxLambda);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.labelPB1);
            this.groupBox2.Controls.Add(this.labelPB2);
            this.groupBox2.Location = new System.Drawing.Point(1, 547);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(1016, 193);
            this.groupBox2.TabIndex = 11;
            this.groupBox2.TabStop = false;
            // 
            // labelLambda
            // 
            this.labelLambda.AutoSize = true;
            this.labelLambda.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.labelLambda.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labelLambda.ForeColor = System.Drawing.Color.Fuchsia;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
        }
    }
}
