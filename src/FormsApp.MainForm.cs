using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace FormsApp
{
	[DesignerGenerated]
	public partial class MainForm : Form
	{
		[AccessedThroughProperty("LogoPictureBox")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private PictureBox logoPictureBox;

		[AccessedThroughProperty("UsernameLabel")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Label usernameLabel;

		[AccessedThroughProperty("PasswordLabel")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Label passwordLabel;

		[AccessedThroughProperty("UsernameTextBox")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private TextBox usernameTextBox;

		[AccessedThroughProperty("PasswordTextBox")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private TextBox passwordTextBox;

		[AccessedThroughProperty("OK")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Button okButton;

		[AccessedThroughProperty("Cancel")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Button cancelButton;

		private IContainer components;

		[AccessedThroughProperty("Button1")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Button button1;

		[AccessedThroughProperty("Button2")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Button button2;

		[AccessedThroughProperty("CheckBox1")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private CheckBox checkBox1;

		[AccessedThroughProperty("CheckBox2")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private CheckBox checkBox2;

		[AccessedThroughProperty("CheckBox3")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private CheckBox checkBox3;

		[AccessedThroughProperty("CheckBox4")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private CheckBox checkBox4;

		[AccessedThroughProperty("ComboBox1")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ComboBox comboBox1;

		[AccessedThroughProperty("ComboBox2")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ComboBox comboBox2;

		[AccessedThroughProperty("ComboBox3")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ComboBox comboBox3;

		[AccessedThroughProperty("ComboBox4")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ComboBox comboBox4;

		[AccessedThroughProperty("ComboBox5")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ComboBox comboBox5;

		[AccessedThroughProperty("ComboBox6")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ComboBox comboBox6;

		[AccessedThroughProperty("ComboBox7")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ComboBox comboBox7;

		[AccessedThroughProperty("ComboBox8")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ComboBox comboBox8;

		[AccessedThroughProperty("ListBox1")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ListBox listBox1;

		[AccessedThroughProperty("ListBox2")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ListBox listBox2;

		[AccessedThroughProperty("ListBox3")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ListBox listBox3;

		[AccessedThroughProperty("ListBox4")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ListBox listBox4;

		[AccessedThroughProperty("LinkLabel1")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private LinkLabel linkLabel1;

		[AccessedThroughProperty("Label1")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Label label1;

		[AccessedThroughProperty("Label2")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Label label2;

		[AccessedThroughProperty("Label3")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Label label3;

		[AccessedThroughProperty("Label4")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Label label4;

		[AccessedThroughProperty("Button3")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Button button3;

		[AccessedThroughProperty("Button4")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Button button4;

		[AccessedThroughProperty("Button5")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Button button5;

		[AccessedThroughProperty("Button6")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Button button6;

		[AccessedThroughProperty("Button7")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Button button7;

		[AccessedThroughProperty("Button8")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Button button8;

		[AccessedThroughProperty("Button9")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Button button9;

		[AccessedThroughProperty("Label5")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Label label5;

		[AccessedThroughProperty("Label6")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Label label6;

		[AccessedThroughProperty("Label7")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Label label7;

		[AccessedThroughProperty("Label8")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Label label8;

		[AccessedThroughProperty("LinkLabel2")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private LinkLabel linkLabel2;

		[AccessedThroughProperty("ListBox5")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ListBox listBox5;

		[AccessedThroughProperty("ListBox6")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ListBox listBox6;

		[AccessedThroughProperty("ListBox7")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ListBox listBox7;

		[AccessedThroughProperty("ListBox8")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ListBox listBox8;

		[AccessedThroughProperty("ComboBox9")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ComboBox comboBox9;

		[AccessedThroughProperty("ComboBox10")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ComboBox comboBox10;

		[AccessedThroughProperty("ComboBox11")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ComboBox comboBox11;

		[AccessedThroughProperty("ComboBox12")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ComboBox comboBox12;

		[AccessedThroughProperty("ComboBox13")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ComboBox comboBox13;

		[AccessedThroughProperty("ComboBox14")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ComboBox comboBox14;

		[AccessedThroughProperty("ComboBox15")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ComboBox comboBox15;

		[AccessedThroughProperty("ComboBox16")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ComboBox comboBox16;

		[AccessedThroughProperty("CheckBox5")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private CheckBox checkBox5;

		[AccessedThroughProperty("CheckBox6")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private CheckBox checkBox6;

		[AccessedThroughProperty("CheckBox7")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private CheckBox checkBox7;

		[AccessedThroughProperty("CheckBox8")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private CheckBox checkBox8;

		[AccessedThroughProperty("Button10")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Button button10;

		[AccessedThroughProperty("Button11")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Button button11;

		[AccessedThroughProperty("TextBox1")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private TextBox textBox1;

		[AccessedThroughProperty("TextBox2")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private TextBox textBox2;

		[AccessedThroughProperty("Label9")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Label label9;

		[AccessedThroughProperty("Label10")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Label label10;

		[AccessedThroughProperty("PictureBox1")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private PictureBox pictureBox1;

		[AccessedThroughProperty("Button12")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Button button12;

		[AccessedThroughProperty("Button13")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Button button13;

		[AccessedThroughProperty("Button14")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Button button14;

		[AccessedThroughProperty("Label11")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Label label11;

		[AccessedThroughProperty("Label12")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Label label12;

		[AccessedThroughProperty("Label13")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Label label13;

		[AccessedThroughProperty("Label14")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Label label14;

		[AccessedThroughProperty("LinkLabel3")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private LinkLabel linkLabel3;

		[AccessedThroughProperty("ListBox9")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ListBox listBox9;

		[AccessedThroughProperty("ListBox10")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ListBox listBox10;

		[AccessedThroughProperty("ListBox11")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ListBox listBox11;

		[AccessedThroughProperty("ListBox12")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ListBox listBox12;

		[AccessedThroughProperty("ComboBox17")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ComboBox comboBox17;

		[AccessedThroughProperty("ComboBox18")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ComboBox comboBox18;

		[AccessedThroughProperty("ComboBox19")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ComboBox comboBox19;

		[AccessedThroughProperty("ComboBox20")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ComboBox comboBox20;

		[AccessedThroughProperty("ComboBox21")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ComboBox comboBox21;

		[AccessedThroughProperty("ComboBox22")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ComboBox comboBox22;

		[AccessedThroughProperty("ComboBox23")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ComboBox comboBox23;

		[AccessedThroughProperty("ComboBox24")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ComboBox comboBox24;

		[AccessedThroughProperty("CheckBox9")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private CheckBox checkBox9;

		[AccessedThroughProperty("CheckBox10")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private CheckBox checkBox10;

		[AccessedThroughProperty("CheckBox11")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private CheckBox checkBox11;

		[AccessedThroughProperty("CheckBox12")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private CheckBox checkBox12;

		[AccessedThroughProperty("Button15")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Button button15;

		[AccessedThroughProperty("Button16")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Button button16;

		[AccessedThroughProperty("TextBox3")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private TextBox textBox3;

		[AccessedThroughProperty("TextBox4")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private TextBox textBox4;

		[AccessedThroughProperty("Label15")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Label label15;

		[AccessedThroughProperty("Label16")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Label label16;

		[AccessedThroughProperty("PictureBox2")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private PictureBox pictureBox2;

		[AccessedThroughProperty("Button17")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Button button17;

		[AccessedThroughProperty("Button18")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Button button18;

		[AccessedThroughProperty("Button19")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Button button19;

		[AccessedThroughProperty("Label17")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Label label17;

		[AccessedThroughProperty("Label18")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Label label18;

		[AccessedThroughProperty("Label19")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Label label19;

		[AccessedThroughProperty("Label20")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Label label20;

		[AccessedThroughProperty("LinkLabel4")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private LinkLabel linkLabel4;

		[AccessedThroughProperty("ListBox13")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ListBox listBox13;

		[AccessedThroughProperty("ListBox14")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ListBox listBox14;

		[AccessedThroughProperty("ListBox15")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ListBox listBox15;

		[AccessedThroughProperty("ListBox16")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ListBox listBox16;

		[AccessedThroughProperty("ComboBox25")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ComboBox comboBox25;

		[AccessedThroughProperty("ComboBox26")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ComboBox comboBox26;

		[AccessedThroughProperty("ComboBox27")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ComboBox comboBox27;

		[AccessedThroughProperty("ComboBox28")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ComboBox comboBox28;

		[AccessedThroughProperty("ComboBox29")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ComboBox comboBox29;

		[AccessedThroughProperty("ComboBox30")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ComboBox comboBox30;

		[AccessedThroughProperty("ComboBox31")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ComboBox comboBox31;

		[AccessedThroughProperty("ComboBox32")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ComboBox comboBox32;

		[AccessedThroughProperty("CheckBox13")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private CheckBox checkBox13;

		[AccessedThroughProperty("CheckBox14")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private CheckBox checkBox14;

		[AccessedThroughProperty("CheckBox15")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private CheckBox checkBox15;

		[AccessedThroughProperty("CheckBox16")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private CheckBox checkBox16;

		[AccessedThroughProperty("Button20")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Button button20;

		[AccessedThroughProperty("Button21")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Button button21;

		[AccessedThroughProperty("TextBox5")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private TextBox textBox5;

		[AccessedThroughProperty("TextBox6")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private TextBox textBox6;

		[AccessedThroughProperty("Label21")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Label label21;

		[AccessedThroughProperty("Label22")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Label label22;

		[AccessedThroughProperty("PictureBox3")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private PictureBox pictureBox3;

		[AccessedThroughProperty("Button22")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Button button22;

		[AccessedThroughProperty("Button23")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Button button23;

		[AccessedThroughProperty("Button24")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Button button24;

		[AccessedThroughProperty("Label23")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Label label23;

		[AccessedThroughProperty("Label24")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Label label24;

		[AccessedThroughProperty("Label25")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Label label25;

		[AccessedThroughProperty("Label26")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Label label26;

		[AccessedThroughProperty("LinkLabel5")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private LinkLabel linkLabel5;

		[AccessedThroughProperty("ListBox17")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ListBox listBox17;

		[AccessedThroughProperty("ListBox18")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ListBox listBox18;

		[AccessedThroughProperty("ListBox19")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ListBox listBox19;

		[AccessedThroughProperty("ListBox20")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ListBox listBox20;

		[AccessedThroughProperty("ComboBox33")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ComboBox comboBox33;

		[AccessedThroughProperty("ComboBox34")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ComboBox comboBox34;

		[AccessedThroughProperty("ComboBox35")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ComboBox comboBox35;

		[AccessedThroughProperty("ComboBox36")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ComboBox comboBox36;

		[AccessedThroughProperty("ComboBox37")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ComboBox comboBox37;

		[AccessedThroughProperty("ComboBox38")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ComboBox comboBox38;

		[AccessedThroughProperty("ComboBox39")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ComboBox comboBox39;

		[AccessedThroughProperty("ComboBox40")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ComboBox comboBox40;

		[AccessedThroughProperty("CheckBox17")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private CheckBox checkBox17;

		[AccessedThroughProperty("CheckBox18")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private CheckBox checkBox18;

		[AccessedThroughProperty("CheckBox19")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private CheckBox checkBox19;

		[AccessedThroughProperty("CheckBox20")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private CheckBox checkBox20;

		[AccessedThroughProperty("Button25")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Button button25;

		[AccessedThroughProperty("Button26")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Button button26;

		[AccessedThroughProperty("TextBox7")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private TextBox textBox7;

		[AccessedThroughProperty("TextBox8")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private TextBox textBox8;

		[AccessedThroughProperty("Label27")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Label label27;

		[AccessedThroughProperty("Label28")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Label label28;

		[AccessedThroughProperty("PictureBox4")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private PictureBox pictureBox4;
	}
}
