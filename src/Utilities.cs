using System;
using System.Globalization;
using System.Linq;
using System.Windows;

namespace Agilent.SA.Types
{
public class Utilities
    {
		/// <summary>
		/// Computes the string message sent to the instrument for the provided scpi command and parameters.
		/// </summary>
		/// <param name="scpiCommand">The scpi command</param>
		/// <param name="parameters">Collection of double values to be serialized as scpi message parameters separated by scpi deliminator.</param>
		/// <returns>The message string to be sent to the instrument.</returns>
		public static string BuildScpiMsg(string scpiCommand, params double[] parameters)
		{
			string retStr = scpiCommand + " ";

			//scpi deliminator
			string scpiDelim = ", ";

			foreach (double parameter in parameters)
			{
				retStr += parameter.ToString(CultureInfo.InvariantCulture) + scpiDelim;
			}

			//remove trailing scpi deliminator.
			retStr = retStr.TrimEnd(scpiDelim.ToCharArray());

			return retStr;
		}

        #region Comparator Functions
        public static bool AreEqual(object object0, object object1)
        {
            
            
            
            //if neither object is null (pointing to memory) then compare the object
            if (object0 != null && object1 != null)
            {
                if (!IsVectorType(object0) && !IsVectorType(object1) && !IsSwitchableType(object0) && !IsSwitchableType(object1))
                {
                    if (!object0.Equals(object1))
                    {
                        return false;
                    }
                }
                else
                {
                    if (IsSwitchableType(object0) && IsSwitchableType(object1))
                    {
                        return AreEqual(((ISwitchable)object0).Resolve(), ((ISwitchable)object1).Resolve());
                    }

                    if (IsSwitchableType(object0) && !IsSwitchableType(object1))
                    {
                        return AreEqual(((ISwitchable)object0).Resolve(), object1);
                    }

                    if (!IsSwitchableType(object0) && IsSwitchableType(object1))
                    {
                        return AreEqual(object0, ((ISwitchable)object1).Resolve());
                    }

                    if ((object0.GetType().GetElementType() != object1.GetType().GetElementType()) ||
                        (((Array)object0).GetLength(0) != ((Array)object1).GetLength(0)) ||
                        (((Array)object0).Rank != ((Array)object1).Rank))
                    {
                        return false;
                    }

                    int counter0 = ((Array)object0).GetLowerBound(0);
                    int counter1 = ((Array)object1).GetLowerBound(0);
                    while (counter0 <= ((Array)object0).GetUpperBound(0) && counter1 <= ((Array)object1).GetUpperBound(0))
                    {
                        object value0 = ((Array)object0).GetValue(counter0);
                        object value1 = ((Array)object1).GetValue(counter1);

                        if (!AreEqual(value0, value1))
                        {
                            return false;
                        }

                        counter0++;
                        counter1++;
                    }
                }
            }
            else if (!(object0 == null && object1 == null))
            {
                return false;
            }

            return true;
        }

        public static bool AreEqual(double object0, double object1)
        {
#if ATSone 
			return Application.Utilities.Utilities.AreEqual(object0, object1); 
#else
			return Agilent.SA.Application.Utilities.Utilities.AreEqual(object0, object1); 
#endif
        }

        public static bool AreEqual(Point object0, Point object1)
        {
#if ATSone 
			return Application.Utilities.Utilities.AreEqual(object0, object1);
#else
			return Agilent.SA.Application.Utilities.Utilities.AreEqual(object0, object1);
#endif
        }
        #endregion Comparator Functions

        #region Type Detector Functions
        public static bool IsVectorType(object val)
        {
            return (val != null) && val.GetType().IsArray;
        }

        public static bool IsSwitchableType(object val)
        {
            return (val != null) && (val is ISwitchable);
        }
        #endregion Type Detector Functions

		#region static public function - GetEnumGuiName
		/// <summary>
		/// Get the UI name for an enum
		/// </summary>
		/// <param name="val">enum value</param>
		/// <returns>UI string of enum</returns>
		public static string GetEnumGuiName(object val)
		{
			if (!val.GetType().IsEnum)
				return null;
			
			var attrs = val.GetType().GetEnumGuiNameAttributes(val.ToString(), UIUsage.None);
			if (attrs == null || !attrs.Any())
				return null;

			return attrs[0].GuiName;
		}
		#endregion
    }
}
