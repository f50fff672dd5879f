// Stand-in for the VO GUI classes (Window, ShellWindow, DialogWindow, DataWindow, Menu, TextBox,
// Point and the dialog controls), written for this project on WinForms: only the members that the
// project calls.
using System;
using System.Windows.Forms;
using XSharp;
using RT = XSharp.RT.Functions;

namespace VO
{
	public class Point
	{
		internal readonly int X, Y;

		public Point(int x, int y)
		{
			X = x;
			Y = y;
		}
	}

	public class Window
	{
		internal readonly Form Form = new Form();

		public Window(__Usual oOwner)
		{
			Owner = oOwner;
		}

		public __Usual Owner { get; }

		public __Usual Caption
		{
			get { return Form.Text; }
			set { Form.Text = (string)value; }
		}

		/// <summary>The window's place, from the owner's top left corner.</summary>
		public __Usual Origin
		{
			set
			{
				Point p = (Point)__Usual.ToObject(value);
				Form owner = FormOf(Owner);
				Form.StartPosition = FormStartPosition.Manual;
				Form.Location = new System.Drawing.Point(p.X + (owner == null ? 0 : owner.Left), p.Y + (owner == null ? 0 : owner.Top));
			}
		}

		public Menu Menu
		{
			set
			{
				value.oWindow = this;
				Form.MainMenuStrip = value.Strip;
				Form.Controls.Add(value.Strip);
			}
		}

		public virtual void Show()
		{
			Form.Show();
		}

		public void Hide()
		{
			Form.Hide();
		}

		public void Close()
		{
			Form.Close();
		}

		internal static Form FormOf(__Usual oWindow)
		{
			Window w = __Usual.ToObject(oWindow) as Window;
			return w == null ? null : w.Form;
		}
	}

	/// <summary>The application's main window; data windows open inside it.</summary>
	public class ShellWindow : Window
	{
		public ShellWindow(__Usual oOwner) : base(oOwner)
		{
			Form.IsMdiContainer = true;
			Form.Size = new System.Drawing.Size(1000, 700);
		}

		/// <summary>Runs the application until the shell is closed.</summary>
		public void Exec()
		{
			Application.Run(Form);
		}
	}

	public class DialogWindow : Window
	{
		public DialogWindow(__Usual oOwner) : base(oOwner)
		{
			Form.FormBorderStyle = FormBorderStyle.FixedDialog;
			Form.MinimizeBox = Form.MaximizeBox = Form.ShowInTaskbar = false;
		}

		/// <summary>Modal: returns when the dialog ends.</summary>
		public override void Show()
		{
			Form.ShowDialog(FormOf(Owner));
		}

		public void EndDialog()
		{
			Form.Close();
		}
	}

	/// <summary>A window on a data server that lays out the server's fields by itself: the form
	/// view shows the current record, the browse view a grid whose selected row is the current record.</summary>
	public class DataWindow : Window
	{
		private readonly Panel oFormView = new Panel { Dock = DockStyle.Fill, AutoScroll = true };
		private readonly DataGridView oBrowseView = new DataGridView
		{
			Dock = DockStyle.Fill, Visible = false, ReadOnly = true, MultiSelect = false,
			AllowUserToAddRows = false, AllowUserToDeleteRows = false, SelectionMode = DataGridViewSelectionMode.FullRowSelect
		};
		private bool lMoving;

		public DataWindow(__Usual oOwner) : base(oOwner)
		{
			Form owner = FormOf(oOwner);
			if (owner != null && owner.IsMdiContainer)
				Form.MdiParent = owner;
			Form.Size = new System.Drawing.Size(640, 480);
			Form.Controls.Add(oBrowseView);
			Form.Controls.Add(oFormView);
			// No mouse event reaches MouseButtonDoubleClick here, unlike VO, which passes it a
			// MouseEvent object.
			oFormView.DoubleClick += (s, e) => MouseButtonDoubleClick();
			oBrowseView.DoubleClick += (s, e) => MouseButtonDoubleClick();
			oBrowseView.SelectionChanged += (s, e) =>
			{
				if (!lMoving && oBrowseView.Visible && oBrowseView.CurrentRow != null)
					Data.GoTo(oBrowseView.CurrentRow.Index + 1);
			};
		}

		public __Usual Server { get; private set; }

		private DataServer Data
		{
			get { return (DataServer)__Usual.ToObject(Server); }
		}

		public void Use(__Usual oServer)
		{
			int y = 8;
			Server = oServer;
			oFormView.SuspendLayout();
			foreach (System.Data.DataColumn column in Data.Table.Columns)
			{
				oFormView.Controls.Add(new Label { Text = column.ColumnName, Left = 8, Top = y + 3, Width = 140 });
				oFormView.Controls.Add(new System.Windows.Forms.TextBox { Name = column.ColumnName, Left = 150, Top = y, Width = 250, ReadOnly = true });
				y += 24;
				oBrowseView.Columns.Add(column.ColumnName, column.ColumnName);
			}
			oFormView.ResumeLayout();
			foreach (System.Data.DataRow row in Data.Table.Rows)
				oBrowseView.Rows.Add(row.ItemArray);
			Data.Notify += ShowRecord;
			Form.FormClosed += (s, e) => Data.Notify -= ShowRecord;
			ShowRecord();
		}

		private void ShowRecord()
		{
			lMoving = true;
			if (!Data.EoF && oBrowseView.Rows.Count >= Data.RECNO)
				oBrowseView.CurrentCell = oBrowseView.Rows[Data.RECNO - 1].Cells[0];
			lMoving = false;
			foreach (Control c in oFormView.Controls)
			{
				if (c is System.Windows.Forms.TextBox)
					c.Text = (string)Data.FIELDGET(new __Symbol(c.Name));
			}
		}

		public __Usual CurrentView
		{
			get { return new __Symbol(oBrowseView.Visible ? "BROWSEVIEW" : "FORMVIEW"); }
		}

		public void ViewForm()
		{
			oBrowseView.Visible = false;
			oFormView.Visible = true;
		}

		public void ViewTable()
		{
			lMoving = true;
			oFormView.Visible = false;
			oBrowseView.Visible = true;
			ShowRecord();
		}

		public __Usual FIELDGET(params __Usual[] args)
		{
			return Data.FIELDGET(args[0]);
		}

		public void FIELDPUT(params __Usual[] args)
		{
			Data.FIELDPUT(args[0], args[1]);
		}

		[XSharp.Internal.ClipperCallingConvention(new string[] { "oMouseEvent" })]
		public virtual __Usual MouseButtonDoubleClick(params __Usual[] s)
		{
			return __Usual._NIL;
		}
	}

	/// <summary>A menu bar whose items send their method name to the window.</summary>
	public class Menu
	{
		internal readonly MenuStrip Strip = new MenuStrip();
		internal Window oWindow;

		public void AppendItem(string cPopup, string cText, string cMethod)
		{
			ToolStripMenuItem popup = null;
			foreach (ToolStripMenuItem item in Strip.Items)
			{
				if (item.Text == cPopup)
					popup = item;
			}
			if (popup == null)
			{
				popup = new ToolStripMenuItem(cPopup);
				Strip.Items.Add(popup);
			}
			popup.DropDownItems.Add(cText, null, (s, e) => RT.Send(new __Usual(oWindow), cMethod));
		}
	}

	/// <summary>A message box; Type holds VO's box flags, Show returns the button's number (1 OK, 6 yes, 7 no).</summary>
	public class TextBox
	{
		private readonly __Usual oOwner;
		private readonly string cCaption, cText;

		public TextBox(__Usual oOwner, __Usual cCaption, __Usual cText)
		{
			this.oOwner = oOwner;
			this.cCaption = (string)cCaption;
			this.cText = (string)cText;
		}

		public int Type { get; set; }

		public int Show()
		{
			return (int)MessageBox.Show(Window.FormOf(oOwner), cText, cCaption, (MessageBoxButtons)(Type & 0x0F), (MessageBoxIcon)(Type & 0xF0));
		}
	}

	public class FixedText
	{
		private readonly Label oLabel;

		public FixedText(Window oOwner, Point oPoint, string cText)
		{
			oLabel = new Label { Left = oPoint.X, Top = oPoint.Y, AutoSize = true, Text = cText };
			oOwner.Form.Controls.Add(oLabel);
		}

		/// <summary>
		/// TextValue can only be written in this stub, unlike VO, where it can also be read.
		/// </summary>
		public string TextValue
		{
			set { oLabel.Text = value; }
		}
	}

	public class SingleLineEdit
	{
		private readonly System.Windows.Forms.TextBox oEdit;

		public SingleLineEdit(Window oOwner, Point oPoint)
		{
			oEdit = new System.Windows.Forms.TextBox { Left = oPoint.X, Top = oPoint.Y, Width = 120 };
			oOwner.Form.Controls.Add(oEdit);
		}

		/// <summary>
		/// TextValue can only be read in this stub, unlike VO, where it can also be assigned.
		/// </summary>
		public string TextValue
		{
			get { return oEdit.Text; }
		}
	}

	/// <summary>A button that sends its method name to its window when pressed.</summary>
	public class PushButton
	{
		public PushButton(Window oOwner, Point oPoint, string cCaption, string cMethod)
		{
			Button oButton = new Button { Left = oPoint.X, Top = oPoint.Y, Text = cCaption };
			oButton.Click += (s, e) => RT.Send(new __Usual(oOwner), cMethod);
			oOwner.Form.Controls.Add(oButton);
		}
	}
}
