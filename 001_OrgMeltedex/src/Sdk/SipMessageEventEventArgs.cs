/*
 * Carries an int and a string as event data, fixed at construction and exposed read-only.
 */
using System;

namespace Org.Meltedex.Sdk
{
	public class SipMessageEventEventArgs
		: EventArgs
	{

		private int p0;
		private String p1;

		public SipMessageEventEventArgs (int p0, String p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		public int P0
		{
			get { return p0; }
		}

		public String P1 {
			get { return p1; }
		}
	}

}
