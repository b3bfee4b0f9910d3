/*
 * Drives the LUT form and its gamma curve through private members reached by reflection, then
 * checks the ZedGraph pane, the exported file and the open forms. Field reads a named private
 * instance field, Click invokes a private handler as if its control were clicked, and Plotted
 * reads the curve titled "Gamma Curve". Each form test builds its own frmMain.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GammaCurves;
using Project_LUT;
using Xunit;
using ZedGraph;

// The jobs of frmMain, reached by reflection on the form as Program creates it.
public class LutTests
{
	static T Field<T>( object form, string name )
	{
		// An unknown or renamed field makes GetField return null, so the test ends in a
		// NullReferenceException.
		return (T)form.GetType().GetField( name, BindingFlags.Instance | BindingFlags.NonPublic ).GetValue( form );
	}

	static void Click( object form, string handler )
	{
		// Handlers get a null sender and EventArgs.Empty, so they must not depend on either.
		form.GetType().GetMethod( handler, BindingFlags.Instance | BindingFlags.NonPublic ).Invoke( form, new object[] { null, EventArgs.Empty } );
	}

	static PointPairList Plotted( frmMain form )
	{
		return new PointPairList( Field<ZedGraphControl>( form, "zedGC" ).GraphPane.CurveList["Gamma Curve"].Points );
	}

	[Fact]
	public void Start_PlotsTheDefaultCurveAndBothMarkers()
	{
		using(frmMain form = new frmMain())
		{
			GraphPane pane = Field<ZedGraphControl>( form, "zedGC" ).GraphPane;
			PointPairList curve = Plotted( form );
			Assert.Equal( 257, curve.Count );
			Assert.Equal( 0.0, curve[0].X ); Assert.Equal( 0.0, curve[0].Y );
			Assert.Equal( 1.0, curve[256].X ); Assert.Equal( 1.0, curve[256].Y, 9 );
			// The markers are one-point curves at the default break points, (0.5, 0.25) and (0.75,
			// 0.75).
			Assert.Contains( pane.CurveList, c => c.Points.Count == 1 && c.Points[0].X == 0.5 && c.Points[0].Y == 0.25 );
			Assert.Contains( pane.CurveList, c => c.Points.Count == 1 && c.Points[0].X == 0.75 && c.Points[0].Y == 0.75 );
		}
	}

	[Fact]
	public void GammaCurve_MeetsBothBreakPointsWithTheirSlopes()
	{
		double p0x = 0.3, p0y = 0.2, p1x = 0.7, p1y = 0.8, m0 = 0.8, m1 = 1.5, h = 1e-6;
		Func<double, double> y = x => GammaCurve.sgammacorrection3( x, p0x, p0y, p1x, p1y, m0, m1 );
		Assert.Equal( 0.0, y( 0.0 ), 9 );
		Assert.Equal( 1.0, y( 1.0 ), 9 );
		Assert.Equal( p0y, y( p0x ), 9 );
		Assert.Equal( p1y, y( p1x ), 9 );
		// Difference quotients with h = 1e-6 on both sides of each break point check that the
		// slope is continuous there, to four decimals.
		Assert.Equal( m0, (y( p0x ) - y( p0x - h )) / h, 4 );
		Assert.Equal( m0, (y( p0x + h ) - y( p0x )) / h, 4 );
		Assert.Equal( m1, (y( p1x ) - y( p1x - h )) / h, 4 );
		Assert.Equal( m1, (y( p1x + h ) - y( p1x )) / h, 4 );
		// Traced: 0.2 is below p0x = 0.5, so the toe exponent is 1 * 0.5 / 0.25 = 2, giving 0.25 *
		// (0.2 / 0.5)^2 = 0.04.
		Assert.Equal( 0.04, GammaCurve.sgammacorrection3( 0.2, 0.5, 0.25, 0.75, 0.75, 1.0, 1.0 ), 9 );
	}

	[Fact]
	public void Process_PlotsTypedValuesInverseAndDecimated()
	{
		using(frmMain form = new frmMain())
		{
			Field<TextBox>( form, "txtLPx" ).Text = "0.25";
			Field<TextBox>( form, "txtLPy" ).Text = "0.2";
			Field<TextBox>( form, "txtLPm" ).Text = "0.8";
			Field<TextBox>( form, "txtUPx" ).Text = "0.75";
			Field<TextBox>( form, "txtUPy" ).Text = "0.8";
			Field<TextBox>( form, "txtUPm" ).Text = "1.5";
			// Depth 4 gives 2^4 + 1 = 17 points, so indexes 4 and 12 sit at x = 0.25 and 0.75, the
			// typed break points.
			Field<TextBox>( form, "txtResDepth" ).Text = "4";
			Click( form, "cmdProcess_Click" );
			PointPairList normal = Plotted( form );
			Assert.Equal( 17, normal.Count );
			Assert.Equal( 0.2, normal[4].Y, 9 );
			Assert.Equal( 0.8, normal[12].Y, 9 );

			// Inverse mode mirrors each x about 0.5 and keeps its y.
			Field<CheckBox>( form, "cbInverseMode" ).Checked = true;
			Click( form, "cmdProcess_Click" );
			PointPairList inverse = Plotted( form );
			for(int i = 0; i < normal.Count; i++)
			{
				Assert.Equal( 1.0 - normal[i].X, inverse[i].X, 9 );
				Assert.Equal( normal[i].Y, inverse[i].Y, 9 );
			}

			Field<CheckBox>( form, "cbInverseMode" ).Checked = false;
			Field<CheckBox>( form, "cbDegrade" ).Checked = true;
			// With decimation on, the plot shows 33 points while ExportPoints keeps all 2^8 + 1 =
			// 257.
			Field<TextBox>( form, "txtResDepth" ).Text = "8";
			Click( form, "cmdProcess_Click" );
			Assert.Equal( 33, Plotted( form ).Count );
			Assert.Equal( 257, Field<PointPairList>( form, "ExportPoints" ).Count );
		}
	}

	[Fact]
	public void ExportLut_WritesEveryTableEntry()
	{
		string folder = Path.Combine( Path.GetTempPath(), Path.GetRandomFileName() );
		Directory.CreateDirectory( folder );
		using(frmMain form = new frmMain())
		{
			form.GetType().GetField( "DestinationPath", BindingFlags.Instance | BindingFlags.NonPublic ).SetValue( form, folder );
			Field<TextBox>( form, "txtFilenameExport" ).Text = "table";
			Click( form, "cmdExport_Click" );

			// A folder that cannot be written shows the "Error" box and the program goes on.
			string shown = null;
			// The modal error box blocks Click; this Windows Forms timer still ticks in its
			// message loop, finds the box by title and closes it so the call returns.
			Timer timer = new Timer { Interval = 100 };
			timer.Tick += ( s, e ) => { foreach(Form box in Application.OpenForms.Cast<Form>().Where( f => f.Text == "Error" ).ToList()) { shown = box.Text; box.Close(); } };
			timer.Start();
			form.GetType().GetField( "DestinationPath", BindingFlags.Instance | BindingFlags.NonPublic ).SetValue( form, Path.Combine( folder, "missing" ) );
			Click( form, "cmdExport_Click" );
			timer.Dispose();
			Assert.Equal( "Error", shown );
		}
		// The file is read as UTF-16; each entry is two integers, each followed by a comma, hence
		// 2 * 257 commas, and a null character ends the text.
		string text = File.ReadAllText( Path.Combine( folder, "table.txt" ), System.Text.Encoding.Unicode );
		Directory.Delete( folder, true );
		Assert.StartsWith( "0,0,", text );
		Assert.EndsWith( ",256,256,\0", text );
		// Values are scaled by 256, so the lower break point (0.5, 0.25) appears as 128,64.
		Assert.Contains( ",128,64,", text );
		Assert.Contains( ",160,128,", text );
		Assert.Equal( 2 * 257, text.Count( c => c == ',' ) );
	}

	[Fact]
	public void About_OpensTheBoxWithNameAndVersion()
	{
		using(frmMain form = new frmMain())
		{
			Click( form, "mnuAbout_Click" );
			// Single fails unless exactly one about box is open.
			Aboutbox.AboutBox1 box = Application.OpenForms.OfType<Aboutbox.AboutBox1>().Single();
			System.Windows.Forms.Label label = Field<System.Windows.Forms.Label>( box, "lblProduct" );
			Assembly program = typeof(frmMain).Assembly;
			Assert.Contains( program.GetCustomAttribute<AssemblyProductAttribute>().Product, label.Text );
			Assert.Contains( program.GetCustomAttribute<AssemblyInformationalVersionAttribute>().InformationalVersion, label.Text );
			Field<Button>( box, "cmdOK" ).PerformClick();
			Assert.True( box.IsDisposed );
		}
	}

	[Fact]
	public void Exit_ClosesTheForm()
	{
		// No using block: the exit handler itself must dispose the form.
		frmMain form = new frmMain();
		Click( form, "cmdExit_Click" );
		Assert.True( form.IsDisposed );
	}
}
