using System;
using Microsoft.Win32;

namespace Man.UI.Combos.Win32
{
	/// <summary>
	/// Static helpers that read and write string values at a backslash-separated subkey path below
	/// an open hive.
	/// </summary>
	public class RegistryUtil
	{
		private RegistryUtil()
		{
		}

		public static void WriteToRegistry(RegistryKey RegHive, string RegPath, string KeyName, string KeyValue)
		{
			//This function writes to the registry. It contains a buildup traversal of the subkeys
			//in order to ensure that any subkeys are accessable/createable in order
			//to write the desired key value.

			//RegHive is an open root subkey like Registry.LocalMachine, Registry.CurrentUser
			//RegPath is a string detailing the path of subkeys
			//KeyName is self explanatory
			//KeyValue is the value to write to the key

			string[] SubKeys = RegPath.Split("\\".ToCharArray()); //creates an array of keys

			// Slot 0 is the hive and slot i+1 is the key for the i-th path segment, so the last
			// slot is the target. For example, "Software\\App" gives three slots.
			RegistryKey[] rk = new RegistryKey[SubKeys.Length + 1]; //holds all of our subkeys

			rk[0] = RegHive; //assign first subkey to root key hive

			//traverse keys and open subkeys

			for(int i = 0; i < SubKeys.Length; i ++)
			{
				// Each level is opened for write first and created only when missing, so existing
				// keys are kept and every level exists before the value is written.
				rk[i + 1] = rk[i].OpenSubKey(SubKeys[i], true); //open a subkey with write privilages

				if(rk[i + 1] == null) //key doesn't exist, so create it
				{
					rk[i + 1] = rk[i].CreateSubKey(SubKeys[i]); //creates the subkey and opens it
				}
				if(i > 0) rk[i].Close(); //the parent subkey is no longer needed
			}

			//rk[SubKeys.Length] is the final key
			#region exception handling
			try
			{
				rk[SubKeys.Length].SetValue(KeyName, KeyValue); //write the key
			}
				
			catch(System.NullReferenceException)
			{
				// Callers see only a plain Exception carrying this message, not the original
				// exception type.
				throw new Exception("Null Reference");
			}
				
			catch(System.UnauthorizedAccessException)
			{
				throw new Exception("Unauthorized Access");
			}
			finally
			{
				if(rk[SubKeys.Length] != null) rk[SubKeys.Length].Close();
			}
			#endregion
		}

		public static string ReadFromRegistry(RegistryKey RegHive, string RegPath, string KeyName, string DefaultValue)
		{
			//This function attempts to read from the registry

			//RegHive is an open root subkey like Registry.LocalMachine, Registry.CurrentUser
			//RegPath is a string detailing the path of subkeys
			//KeyName is self explanatory
			//DefaultValue is a default value that will be returned if loading the key fails.

			string[] SubKeys = RegPath.Split("\\".ToCharArray()); 

			string KeyValue = "";
			RegistryKey[] rk = new RegistryKey[SubKeys.Length + 1];

			rk[0] = RegHive; //assign first subkey to root key hive

			//traverse keys and open subkeys
			for(int i = 0; i < SubKeys.Length; i ++)
			{
				rk[i + 1] = rk[i].OpenSubKey(SubKeys[i]); //open a subkey
				if(i > 0) rk[i].Close(); //the parent subkey is no longer needed

				// Keys are opened read-only, so any missing level returns DefaultValue and nothing
				// is created.
				if (rk[i + 1] == null) //key doesn't exist, so return the default
					return DefaultValue;

				if (i == SubKeys.Length - 1) //we're now at the last key -- get the desired value
				{
					// DefaultValue also comes back when the key exists but KeyName does not. A
					// stored value that is not a string makes this cast throw.
					KeyValue = (string)rk[i+1].GetValue(KeyName, DefaultValue); //reads the key
					rk[i+1].Close();
				}
			}

			return KeyValue;
		}
	}
}
