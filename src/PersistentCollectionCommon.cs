using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Keysight.Ccl.Api.UI;
#if DEBUG
using Agilent.SA.IO;
#endif

namespace Agilent.SA.Types
{
	public class PersistentCollectionCommon<T>
	{
		public static T[] ReadResultValues(ISCPIPersistFloat driver, string command)
		{
			bool isBinaryData;
			string str = driver.QueryString(command + "?", out isBinaryData);
			string[] strList = str.Split(new char[] { ',', ';' }, StringSplitOptions.RemoveEmptyEntries);

            Type valueType = typeof(T).IsEnum ? Enum.GetUnderlyingType(typeof(T)) : typeof(T);
            List<T> ret = strList.Select(t => (T)Convert.ChangeType(t, valueType, CultureInfo.InvariantCulture)).ToList();

			return ret.ToArray();
		}

		public static void PersistValue(ISCPIPersistFloat driver, string command, T[] values)
        {
            string[] strValues = new string[values.Length];
            for (int i = 0; i < values.Length; i++)
                 strValues[i] = Convert.ToString(values[i], CultureInfo.InvariantCulture);

#if DEBUG
			List<string> strList = new List<string>();
			foreach (var str in strValues)
				strList.Add(str.ToString());
			SALogger.Instance.Log(__Logtype.LT_ALTERSETTINGS, __Logcategory.LC_DRIVER, Logger.Priority.MEDIUM,
				SALogger.LogFormat(Logger.Format.HEAD, SALogger.BREAKER_LEVEL1) + Environment.NewLine +
				command + Environment.NewLine +
				String.Join(",", strList.ToArray<string>()) + Environment.NewLine +
				SALogger.LogFormat(Logger.Format.TAIL, SALogger.BREAKER_LEVEL1, DateTime.Now));
#endif
            driver.Write(command, strValues);   
        }
    }
}
