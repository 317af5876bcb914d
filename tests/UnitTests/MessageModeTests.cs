/*
 * Checks that the message modes keep their fixed integer values, and that the assembly's version
 * and product attributes match the expected values.
 */
using System;
using System.Reflection;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace Tray_Mac
{
	[TestClass]
	public class MessageModeTests
	{
		[TestMethod]
		public void ModesKeepTheirNumbers()
		{
			Assert.AreEqual(0, (int)MessageMode.Chat);
			Assert.AreEqual(MessageMode.Note, (MessageMode)1);
		}

		[TestMethod]
		public void AssemblyCarriesVersionInformation()
		{
			var assembly = typeof(MessageMode).Assembly;
			// The AssemblyVersionInformation constant has to equal the version compiled into the
			// assembly, compared as strings.
			Assert.AreEqual(AssemblyVersionInformation.AssemblyVersion, assembly.GetName().Version.ToString());
			Assert.AreEqual("Tray_Mac", assembly.GetCustomAttribute<AssemblyProductAttribute>().Product);
		}
	}
}
