/*
 * Builds one window that holds a login block and a long run of numbered buttons, check boxes,
 * combo boxes, list boxes, labels, link labels, text boxes and picture boxes. The constructor
 * calls InitializeComponent, which creates every control, names it and adds all of them to the
 * form in one array. It then walks that collection once to stack the controls into columns 130
 * pixels apart, captioning each button-like or label-like control with its own name. Only after
 * that pass does it set the login captions, the password mask and the Enter and Esc bindings. OK
 * and Cancel each close the form through their click handlers.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace FormsApp
{
	[DesignerGenerated]
	public partial class MainForm : Form
	{
		/// <summary>
		/// Each field below pairs with an AccessedThroughProperty name that equals the Name string
		/// InitializeComponent gives the control. DebuggerBrowsable(Never) hides the raw field from
		/// debugger variable windows, and each field stays null until InitializeComponent runs.
		/// </summary>
		[AccessedThroughProperty("LogoPictureBox")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private PictureBox logoPictureBox;

		[AccessedThroughProperty("UsernameLabel")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Label usernameLabel;

		[AccessedThroughProperty("PasswordLabel")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Label passwordLabel;

		/// <summary>
		/// The user name box keeps its default empty text; the layout loop does not caption TextBox
		/// controls, so this one is only positioned.
		/// </summary>
		[AccessedThroughProperty("UsernameTextBox")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private TextBox usernameTextBox;

		/// <summary>
		/// Gets PasswordChar '*' after the layout loop, so typed characters show as asterisks.
		/// </summary>
		[AccessedThroughProperty("PasswordTextBox")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private TextBox passwordTextBox;

		/// <summary>
		/// The field name differs from the control name: the attribute and Name both say "OK". The
		/// loop first captions it "OK", and a later assignment replaces that with "&amp;OK", whose
		/// ampersand makes Alt+O its access key.
		/// </summary>
		[AccessedThroughProperty("OK")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Button okButton;

		/// <summary>
		/// Same pattern as okButton: named "Cancel", captioned "&amp;Cancel" (Alt+C) after the
		/// loop, and set as the form's CancelButton so that Esc triggers it.
		/// </summary>
		[AccessedThroughProperty("Cancel")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Button cancelButton;

		private IContainer components;

		/// <summary>
		/// Generic controls from here on get no properties beyond Name and Location. A Button is a
		/// ButtonBase, so the layout loop sets its text to its name, "Button1".
		/// </summary>
		[AccessedThroughProperty("Button1")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Button button1;

		[AccessedThroughProperty("Button2")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Button button2;

		/// <summary>
		/// CheckBox derives from ButtonBase, so the loop captions it with its name, "CheckBox1",
		/// like a button.
		/// </summary>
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

		/// <summary>
		/// ComboBox is neither a ButtonBase nor a Label, so the loop leaves its text empty and only
		/// sets its location; its Height still counts in the column arithmetic.
		/// </summary>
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

		/// <summary>
		/// ListBox is also left uncaptioned. Like every control, its Height decides how soon the
		/// current column fills and wraps.
		/// </summary>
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

		/// <summary>
		/// LinkLabel derives from Label, so the loop's Label test matches and it shows "LinkLabel1"
		/// as plain caption text.
		/// </summary>
		[AccessedThroughProperty("LinkLabel1")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private LinkLabel linkLabel1;

		/// <summary>
		/// A Label, which the loop captions "Label1".
		/// </summary>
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

		/// <summary>
		/// From button7 through pictureBox1 runs one block: three buttons, four labels, a link
		/// label, four list boxes, eight combo boxes, four check boxes, two buttons, two text
		/// boxes, two labels and a picture box.
		/// </summary>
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

		/// <summary>
		/// A TextBox gets no text from the loop; only its position is set.
		/// </summary>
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

		/// <summary>
		/// No image is assigned, so this picture box is empty and only takes up a slot in the
		/// column layout.
		/// </summary>
		[AccessedThroughProperty("PictureBox1")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private PictureBox pictureBox1;

		/// <summary>
		/// From button12 through pictureBox2 the block that began at button7 repeats, and two more
		/// such blocks follow. They differ only in names, and therefore in captions and positions.
		/// </summary>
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

		/// <summary>
		/// This is the last control in the array, so the loop places it last. A ClientSize of 1260
		/// by 940 with AutoScroll on lets columns placed past the visible width be reached by
		/// scrolling.
		/// </summary>
		[AccessedThroughProperty("PictureBox4")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private PictureBox pictureBox4;

		/// <summary>
		/// All setup is left to InitializeComponent, so a control field is usable only after that
		/// call returns.
		/// </summary>
		public MainForm()
		{
			// The order inside this call matters. AddRange must come before the loop, because the
			// loop walks Controls and the array order sets the placement order. The login captions
			// come after the loop so its name captions do not overwrite them. SuspendLayout and
			// ResumeLayout(false) bracket the work so no layout pass runs per change, and false
			// forces none at the end.
			InitializeComponent();
		}

		/// <summary>
		/// DebuggerStepThrough makes the debugger step over this method. In the layout loop, x and
		/// y start at 12. Before placing a control, the loop checks whether its bottom would pass
		/// 900; if so, x moves right by 130 and y resets to 12. The control goes at (x, y), and y
		/// then grows by its Height plus 6. Example: with y at 880, a 23-pixel control gives 903,
		/// which is over 900, so it lands at (142, 12) and y becomes 41. A first control taller
		/// than 888 would wrap at once and leave the first column empty.
		/// </summary>
		[DebuggerStepThrough]
		private void InitializeComponent()
		{
			logoPictureBox = new PictureBox();
			usernameLabel = new Label();
			passwordLabel = new Label();
			usernameTextBox = new TextBox();
			passwordTextBox = new TextBox();
			okButton = new Button();
			cancelButton = new Button();
			button1 = new Button();
			button2 = new Button();
			checkBox1 = new CheckBox();
			checkBox2 = new CheckBox();
			checkBox3 = new CheckBox();
			checkBox4 = new CheckBox();
			comboBox1 = new ComboBox();
			comboBox2 = new ComboBox();
			comboBox3 = new ComboBox();
			comboBox4 = new ComboBox();
			comboBox5 = new ComboBox();
			comboBox6 = new ComboBox();
			comboBox7 = new ComboBox();
			comboBox8 = new ComboBox();
			listBox1 = new ListBox();
			listBox2 = new ListBox();
			listBox3 = new ListBox();
			listBox4 = new ListBox();
			linkLabel1 = new LinkLabel();
			label1 = new Label();
			label2 = new Label();
			label3 = new Label();
			label4 = new Label();
			button3 = new Button();
			button4 = new Button();
			button5 = new Button();
			button6 = new Button();
			button7 = new Button();
			button8 = new Button();
			button9 = new Button();
			label5 = new Label();
			label6 = new Label();
			label7 = new Label();
			label8 = new Label();
			linkLabel2 = new LinkLabel();
			listBox5 = new ListBox();
			listBox6 = new ListBox();
			listBox7 = new ListBox();
			listBox8 = new ListBox();
			comboBox9 = new ComboBox();
			comboBox10 = new ComboBox();
			comboBox11 = new ComboBox();
			comboBox12 = new ComboBox();
			comboBox13 = new ComboBox();
			comboBox14 = new ComboBox();
			comboBox15 = new ComboBox();
			comboBox16 = new ComboBox();
			checkBox5 = new CheckBox();
			checkBox6 = new CheckBox();
			checkBox7 = new CheckBox();
			checkBox8 = new CheckBox();
			button10 = new Button();
			button11 = new Button();
			textBox1 = new TextBox();
			textBox2 = new TextBox();
			label9 = new Label();
			label10 = new Label();
			pictureBox1 = new PictureBox();
			button12 = new Button();
			button13 = new Button();
			button14 = new Button();
			label11 = new Label();
			label12 = new Label();
			label13 = new Label();
			label14 = new Label();
			linkLabel3 = new LinkLabel();
			listBox9 = new ListBox();
			listBox10 = new ListBox();
			listBox11 = new ListBox();
			listBox12 = new ListBox();
			comboBox17 = new ComboBox();
			comboBox18 = new ComboBox();
			comboBox19 = new ComboBox();
			comboBox20 = new ComboBox();
			comboBox21 = new ComboBox();
			comboBox22 = new ComboBox();
			comboBox23 = new ComboBox();
			comboBox24 = new ComboBox();
			checkBox9 = new CheckBox();
			checkBox10 = new CheckBox();
			checkBox11 = new CheckBox();
			checkBox12 = new CheckBox();
			button15 = new Button();
			button16 = new Button();
			textBox3 = new TextBox();
			textBox4 = new TextBox();
			label15 = new Label();
			label16 = new Label();
			pictureBox2 = new PictureBox();
			button17 = new Button();
			button18 = new Button();
			button19 = new Button();
			label17 = new Label();
			label18 = new Label();
			label19 = new Label();
			label20 = new Label();
			linkLabel4 = new LinkLabel();
			listBox13 = new ListBox();
			listBox14 = new ListBox();
			listBox15 = new ListBox();
			listBox16 = new ListBox();
			comboBox25 = new ComboBox();
			comboBox26 = new ComboBox();
			comboBox27 = new ComboBox();
			comboBox28 = new ComboBox();
			comboBox29 = new ComboBox();
			comboBox30 = new ComboBox();
			comboBox31 = new ComboBox();
			comboBox32 = new ComboBox();
			checkBox13 = new CheckBox();
			checkBox14 = new CheckBox();
			checkBox15 = new CheckBox();
			checkBox16 = new CheckBox();
			button20 = new Button();
			button21 = new Button();
			textBox5 = new TextBox();
			textBox6 = new TextBox();
			label21 = new Label();
			label22 = new Label();
			pictureBox3 = new PictureBox();
			button22 = new Button();
			button23 = new Button();
			button24 = new Button();
			label23 = new Label();
			label24 = new Label();
			label25 = new Label();
			label26 = new Label();
			linkLabel5 = new LinkLabel();
			listBox17 = new ListBox();
			listBox18 = new ListBox();
			listBox19 = new ListBox();
			listBox20 = new ListBox();
			comboBox33 = new ComboBox();
			comboBox34 = new ComboBox();
			comboBox35 = new ComboBox();
			comboBox36 = new ComboBox();
			comboBox37 = new ComboBox();
			comboBox38 = new ComboBox();
			comboBox39 = new ComboBox();
			comboBox40 = new ComboBox();
			checkBox17 = new CheckBox();
			checkBox18 = new CheckBox();
			checkBox19 = new CheckBox();
			checkBox20 = new CheckBox();
			button25 = new Button();
			button26 = new Button();
			textBox7 = new TextBox();
			textBox8 = new TextBox();
			label27 = new Label();
			label28 = new Label();
			pictureBox4 = new PictureBox();
			SuspendLayout();
			logoPictureBox.Name = "LogoPictureBox";
			usernameLabel.Name = "UsernameLabel";
			passwordLabel.Name = "PasswordLabel";
			usernameTextBox.Name = "UsernameTextBox";
			passwordTextBox.Name = "PasswordTextBox";
			okButton.Name = "OK";
			cancelButton.Name = "Cancel";
			button1.Name = "Button1";
			button2.Name = "Button2";
			checkBox1.Name = "CheckBox1";
			checkBox2.Name = "CheckBox2";
			checkBox3.Name = "CheckBox3";
			checkBox4.Name = "CheckBox4";
			comboBox1.Name = "ComboBox1";
			comboBox2.Name = "ComboBox2";
			comboBox3.Name = "ComboBox3";
			comboBox4.Name = "ComboBox4";
			comboBox5.Name = "ComboBox5";
			comboBox6.Name = "ComboBox6";
			comboBox7.Name = "ComboBox7";
			comboBox8.Name = "ComboBox8";
			listBox1.Name = "ListBox1";
			listBox2.Name = "ListBox2";
			listBox3.Name = "ListBox3";
			listBox4.Name = "ListBox4";
			linkLabel1.Name = "LinkLabel1";
			label1.Name = "Label1";
			label2.Name = "Label2";
			label3.Name = "Label3";
			label4.Name = "Label4";
			button3.Name = "Button3";
			button4.Name = "Button4";
			button5.Name = "Button5";
			button6.Name = "Button6";
			button7.Name = "Button7";
			button8.Name = "Button8";
			button9.Name = "Button9";
			label5.Name = "Label5";
			label6.Name = "Label6";
			label7.Name = "Label7";
			label8.Name = "Label8";
			linkLabel2.Name = "LinkLabel2";
			listBox5.Name = "ListBox5";
			listBox6.Name = "ListBox6";
			listBox7.Name = "ListBox7";
			listBox8.Name = "ListBox8";
			comboBox9.Name = "ComboBox9";
			comboBox10.Name = "ComboBox10";
			comboBox11.Name = "ComboBox11";
			comboBox12.Name = "ComboBox12";
			comboBox13.Name = "ComboBox13";
			comboBox14.Name = "ComboBox14";
			comboBox15.Name = "ComboBox15";
			comboBox16.Name = "ComboBox16";
			checkBox5.Name = "CheckBox5";
			checkBox6.Name = "CheckBox6";
			checkBox7.Name = "CheckBox7";
			checkBox8.Name = "CheckBox8";
			button10.Name = "Button10";
			button11.Name = "Button11";
			textBox1.Name = "TextBox1";
			textBox2.Name = "TextBox2";
			label9.Name = "Label9";
			label10.Name = "Label10";
			pictureBox1.Name = "PictureBox1";
			button12.Name = "Button12";
			button13.Name = "Button13";
			button14.Name = "Button14";
			label11.Name = "Label11";
			label12.Name = "Label12";
			label13.Name = "Label13";
			label14.Name = "Label14";
			linkLabel3.Name = "LinkLabel3";
			listBox9.Name = "ListBox9";
			listBox10.Name = "ListBox10";
			listBox11.Name = "ListBox11";
			listBox12.Name = "ListBox12";
			comboBox17.Name = "ComboBox17";
			comboBox18.Name = "ComboBox18";
			comboBox19.Name = "ComboBox19";
			comboBox20.Name = "ComboBox20";
			comboBox21.Name = "ComboBox21";
			comboBox22.Name = "ComboBox22";
			comboBox23.Name = "ComboBox23";
			comboBox24.Name = "ComboBox24";
			checkBox9.Name = "CheckBox9";
			checkBox10.Name = "CheckBox10";
			checkBox11.Name = "CheckBox11";
			checkBox12.Name = "CheckBox12";
			button15.Name = "Button15";
			button16.Name = "Button16";
			textBox3.Name = "TextBox3";
			textBox4.Name = "TextBox4";
			label15.Name = "Label15";
			label16.Name = "Label16";
			pictureBox2.Name = "PictureBox2";
			button17.Name = "Button17";
			button18.Name = "Button18";
			button19.Name = "Button19";
			label17.Name = "Label17";
			label18.Name = "Label18";
			label19.Name = "Label19";
			label20.Name = "Label20";
			linkLabel4.Name = "LinkLabel4";
			listBox13.Name = "ListBox13";
			listBox14.Name = "ListBox14";
			listBox15.Name = "ListBox15";
			listBox16.Name = "ListBox16";
			comboBox25.Name = "ComboBox25";
			comboBox26.Name = "ComboBox26";
			comboBox27.Name = "ComboBox27";
			comboBox28.Name = "ComboBox28";
			comboBox29.Name = "ComboBox29";
			comboBox30.Name = "ComboBox30";
			comboBox31.Name = "ComboBox31";
			comboBox32.Name = "ComboBox32";
			checkBox13.Name = "CheckBox13";
			checkBox14.Name = "CheckBox14";
			checkBox15.Name = "CheckBox15";
			checkBox16.Name = "CheckBox16";
			button20.Name = "Button20";
			button21.Name = "Button21";
			textBox5.Name = "TextBox5";
			textBox6.Name = "TextBox6";
			label21.Name = "Label21";
			label22.Name = "Label22";
			pictureBox3.Name = "PictureBox3";
			button22.Name = "Button22";
			button23.Name = "Button23";
			button24.Name = "Button24";
			label23.Name = "Label23";
			label24.Name = "Label24";
			label25.Name = "Label25";
			label26.Name = "Label26";
			linkLabel5.Name = "LinkLabel5";
			listBox17.Name = "ListBox17";
			listBox18.Name = "ListBox18";
			listBox19.Name = "ListBox19";
			listBox20.Name = "ListBox20";
			comboBox33.Name = "ComboBox33";
			comboBox34.Name = "ComboBox34";
			comboBox35.Name = "ComboBox35";
			comboBox36.Name = "ComboBox36";
			comboBox37.Name = "ComboBox37";
			comboBox38.Name = "ComboBox38";
			comboBox39.Name = "ComboBox39";
			comboBox40.Name = "ComboBox40";
			checkBox17.Name = "CheckBox17";
			checkBox18.Name = "CheckBox18";
			checkBox19.Name = "CheckBox19";
			checkBox20.Name = "CheckBox20";
			button25.Name = "Button25";
			button26.Name = "Button26";
			textBox7.Name = "TextBox7";
			textBox8.Name = "TextBox8";
			label27.Name = "Label27";
			label28.Name = "Label28";
			pictureBox4.Name = "PictureBox4";
			Controls.AddRange(new Control[]
			{
				logoPictureBox,
				usernameLabel,
				usernameTextBox,
				passwordLabel,
				passwordTextBox,
				okButton,
				cancelButton,
				button1,
				button2,
				checkBox1,
				checkBox2,
				checkBox3,
				checkBox4,
				comboBox1,
				comboBox2,
				comboBox3,
				comboBox4,
				comboBox5,
				comboBox6,
				comboBox7,
				comboBox8,
				listBox1,
				listBox2,
				listBox3,
				listBox4,
				linkLabel1,
				label1,
				label2,
				label3,
				label4,
				button3,
				button4,
				button5,
				button6,
				button7,
				button8,
				button9,
				label5,
				label6,
				label7,
				label8,
				linkLabel2,
				listBox5,
				listBox6,
				listBox7,
				listBox8,
				comboBox9,
				comboBox10,
				comboBox11,
				comboBox12,
				comboBox13,
				comboBox14,
				comboBox15,
				comboBox16,
				checkBox5,
				checkBox6,
				checkBox7,
				checkBox8,
				button10,
				button11,
				textBox1,
				textBox2,
				label9,
				label10,
				pictureBox1,
				button12,
				button13,
				button14,
				label11,
				label12,
				label13,
				label14,
				linkLabel3,
				listBox9,
				listBox10,
				listBox11,
				listBox12,
				comboBox17,
				comboBox18,
				comboBox19,
				comboBox20,
				comboBox21,
				comboBox22,
				comboBox23,
				comboBox24,
				checkBox9,
				checkBox10,
				checkBox11,
				checkBox12,
				button15,
				button16,
				textBox3,
				textBox4,
				label15,
				label16,
				pictureBox2,
				button17,
				button18,
				button19,
				label17,
				label18,
				label19,
				label20,
				linkLabel4,
				listBox13,
				listBox14,
				listBox15,
				listBox16,
				comboBox25,
				comboBox26,
				comboBox27,
				comboBox28,
				comboBox29,
				comboBox30,
				comboBox31,
				comboBox32,
				checkBox13,
				checkBox14,
				checkBox15,
				checkBox16,
				button20,
				button21,
				textBox5,
				textBox6,
				label21,
				label22,
				pictureBox3,
				button22,
				button23,
				button24,
				label23,
				label24,
				label25,
				label26,
				linkLabel5,
				listBox17,
				listBox18,
				listBox19,
				listBox20,
				comboBox33,
				comboBox34,
				comboBox35,
				comboBox36,
				comboBox37,
				comboBox38,
				comboBox39,
				comboBox40,
				checkBox17,
				checkBox18,
				checkBox19,
				checkBox20,
				button25,
				button26,
				textBox7,
				textBox8,
				label27,
				label28,
				pictureBox4
			});
			int x = 12;
			int y = 12;
			foreach (Control control in Controls)
			{
				if (control is ButtonBase || control is Label)
				{
					control.Text = control.Name;
				}
				if (y + control.Height > 900)
				{
					x += 130;
					y = 12;
				}
				control.Location = new Point(x, y);
				y += control.Height + 6;
			}
			usernameLabel.Text = "&User name";
			passwordLabel.Text = "&Password";
			okButton.Text = "&OK";
			cancelButton.Text = "&Cancel";
			passwordTextBox.PasswordChar = '*';
			okButton.Click += OK_Click;
			cancelButton.Click += Cancel_Click;
			AcceptButton = okButton;
			CancelButton = cancelButton;
			AutoScroll = true;
			ClientSize = new Size(1260, 940);
			Name = "MainForm";
			Text = "MainForm";
			ResumeLayout(false);
		}

		/// <summary>
		/// Handles okButton.Click. Enter also fires that click, because okButton is the form's
		/// AcceptButton.
		/// </summary>
		private void OK_Click(object sender, EventArgs e)
		{
			// Closing here ends this form the same way whichever path reached the handler.
			Close();
		}

		/// <summary>
		/// Handles cancelButton.Click, which Esc also reaches because cancelButton is the form's
		/// CancelButton.
		/// </summary>
		private void Cancel_Click(object sender, EventArgs e)
		{
			// Closes the form exactly as OK_Click does.
			Close();
		}
	}
}
