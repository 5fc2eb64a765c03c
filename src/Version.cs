/*
 * Holds the product version and three component version strings as constants, exposing each
 * through a static getter as a VersionNumber built from that string.
 */
using System;
using com.ms.vjsharp.lang;

namespace com.obrotro.wi
{
	public class Version
	{
		public const System.String VERSION = "4.5.0.0";
		public const System.String CPSVERSION = "4.5";
		public const System.String CSSVERSION = "1.0";
		public const System.String AMCVERSION = "4.5";
		
		/// <summary>
		/// Built once at type initialization, so each getter returns the same shared object on
		/// every call.
		/// </summary>
		private static com.obrotro.wi.util.VersionNumber versionNumber = new com.obrotro.wi.util.VersionNumber(VERSION);
		private static com.obrotro.wi.util.VersionNumber cpsVersionNumber = new com.obrotro.wi.util.VersionNumber(CPSVERSION);
		private static com.obrotro.wi.util.VersionNumber cssVersionNumber = new com.obrotro.wi.util.VersionNumber(CSSVERSION);
		private static com.obrotro.wi.util.VersionNumber amcVersionNumber = new com.obrotro.wi.util.VersionNumber(AMCVERSION);
		
		public static com.obrotro.wi.util.VersionNumber getVersionNumber()
		{
			return versionNumber;
		}
		
		public static com.obrotro.wi.util.VersionNumber getCPSVersionNumber()
		{
			return cpsVersionNumber;
		}
		
		public static com.obrotro.wi.util.VersionNumber getCSSVersionNumber()
		{
			return cssVersionNumber;
		}
		
		public static com.obrotro.wi.util.VersionNumber getAMCVersionNumber()
		{
			return amcVersionNumber;
		}
		
		/// <summary>
		/// Private, so no instance can be made outside this class.
		/// </summary>
		private Version()
		{
		}
		
		/// <exception cref="com.ms.vjsharp.lang.CloneNotSupportedException" />
		public virtual System.Object MemberwiseClone()
		{
			// Its return value is discarded; the copy returned comes from the base
			// MemberwiseClone.
			ObjectImpl.clone(this);
			return base.MemberwiseClone();
		}
		
		public override System.String ToString()
		{
			// Text comes from ObjectImpl, not from the version fields.
			return ObjectImpl.jloToString(this);
		}
	}
}
