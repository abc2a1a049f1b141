/*
 * Carries one SipMessage as event data, set at construction and exposed read-only as P0.
 */
using System;

using Org.Meltedex.Api;

namespace Org.Meltedex.Sdk
{
	public class TextMessageStatusEventArgs
		: EventArgs
	{

		private SipMessage p0;

		public TextMessageStatusEventArgs (SipMessage p0)
		{
			this.p0 = p0;
		}

		public SipMessage P0
		{
			get { return p0; }
		}
	}

}
