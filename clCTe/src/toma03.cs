using System.Xml.Serialization;

namespace clCTe
{
	///<remarks/>
	public class toma03
	{
		/// <remarks/>
		public string toma { get; set; }
	}
}
