// Stand-in for switch.import: a value the SDK hands back (it keeps the text it was made from).
namespace @switch
{
	public class import : java.lang.Object
	{
		readonly string text;
		internal import (string text) { this.text = text; }
		public override string toString () => "import(" + text + ")";
	}
}
