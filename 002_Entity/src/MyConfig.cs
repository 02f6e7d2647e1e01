using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using Newtonsoft.Json;
using ProtoBuf;

namespace Entity
{
	/// <summary>
	/// One key/value setting entry.
	/// </summary>
	public class MyConfig
	{
		public static MyConfig DBVERSION;

		public static MyConfig NEXTNO;

		public string Key
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		public string Value
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public MyConfig()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		static MyConfig()
		{
			// The static constructor fills only Key on both shared entries; Value stays null until
			// something assigns it, and both instances are shared by every caller.
			DBVERSION = new MyConfig
			{
				Key = "UNREADABLE_STRING_0"
			};
			NEXTNO = new MyConfig
			{
				Key = "UNREADABLE_STRING_22"
			};
		}
	}
}
