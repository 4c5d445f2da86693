/*
 * Tests MainForm by showing real instances. One test reflects over private fields marked with
 * AccessedThroughPropertyAttribute and requires Controls to hold exactly those controls, visible
 * and not overlapping. The other checks password masking, the accept and cancel buttons, and that
 * either button closes the form.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Xunit;

namespace FormsApp.Tests
{
	public class MainFormTests
	{
		[Fact]
		public void ShownFormHoldsEveryDeclaredControlVisibleAndApart()
		{
			Application.EnableVisualStyles();
			using (MainForm form = new MainForm())
			{
				form.Show();
				// Pumps pending messages so the shown form has laid out its controls before they
				// are checked.
				Application.DoEvents();
				int declared = 0;
				foreach (FieldInfo field in typeof(MainForm).GetFields(BindingFlags.Instance | BindingFlags.NonPublic))
				{
					AccessedThroughPropertyAttribute attribute = field.GetCustomAttribute<AccessedThroughPropertyAttribute>();
					if (attribute == null)
					{
						continue;
					}
					declared++;
					Control control = form.Controls[attribute.PropertyName];
					Assert.NotNull(control);
					Assert.IsType(field.FieldType, control);
					Assert.Same(field.GetValue(form), control);
					Assert.True(control.Visible, attribute.PropertyName);
				}
				// Equal counts mean the form holds no control beyond the marked fields.
				Assert.Equal(declared, form.Controls.Count);
				for (int i = 0; i < form.Controls.Count; i++)
				{
					for (int j = i + 1; j < form.Controls.Count; j++)
					{
						Assert.False(form.Controls[i].Bounds.IntersectsWith(form.Controls[j].Bounds), form.Controls[i].Name + " overlaps " + form.Controls[j].Name);
					}
				}
			}
		}

		[Fact]
		public void SignInMasksThePasswordAndOkOrCancelClosesTheForm()
		{
			MainForm form = new MainForm();
			form.Show();
			TextBox username = (TextBox)form.Controls["UsernameTextBox"];
			TextBox password = (TextBox)form.Controls["PasswordTextBox"];
			username.Text = "user";
			password.Text = "secret";
			Assert.Equal('*', password.PasswordChar);
			Assert.Equal("secret", password.Text);
			Assert.Equal('\0', username.PasswordChar);
			Assert.Same(form.Controls["OK"], form.AcceptButton);
			((Button)form.Controls["OK"]).PerformClick();
			// A form opened with Show is disposed when it closes.
			Assert.True(form.IsDisposed);

			form = new MainForm();
			form.Show();
			Assert.Same(form.Controls["Cancel"], form.CancelButton);
			((Button)form.Controls["Cancel"]).PerformClick();
			Assert.True(form.IsDisposed);
		}
	}
}
