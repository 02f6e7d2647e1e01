/*
 * Models a key/value setting and exposes two shared static instances whose keys are fixed when the
 * type initializes.
 */
using System.Diagnostics.CodeAnalysis;
using System.Security.Cryptography;
using Newtonsoft.Json;
using ProtoBuf;

namespace Entity
{
	public class MyConfig
	{
		public static MyConfig DBVERSION;

		public static MyConfig NEXTNO;

		public string Key
		{
			get;
			set;
		}

		public string Value
		{
			get;
			set;
		}

		public MyConfig()
		{
		}

		/// <summary>
		/// Runs once before first use; Value stays null on both instances until assigned.
		/// </summary>
		static MyConfig()
		{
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
