/*
 * Represents a status condition as a pair of enum values, a set value and a clear value 1000
 * higher, plus an entry type, and builds localized messages for them. GetMessage looks the member
 * name up in a ResourceManager built from the enum type and falls back to ToString. Managers are
 * cached per type name in a static table under a lock. StatusBitAlias wraps another bit, reuses
 * its values and adds an alias message to messages, string forms and sort order.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Resources;

namespace Agilent.SA.Types
{
  public class StatusBit : IComparable<StatusBit>
  {
    private Enum setval;
    private Enum clearval;
    private StatusEntryType type;
    /// <summary>
    /// The BitSetValue and BitClearValue getters write into this single field before returning it.
    /// </summary>
    private StatusBitInfo retval;

    private string _debugName;

    private static object _rmLock = new object();

    /// <summary>
    /// Keyed by the enum type's short Name, so two enum types with the same name in different
    /// namespaces share whichever manager was cached first.
    /// </summary>
    private static Dictionary<string, ResourceManager> _resourceManagers = new Dictionary<string, ResourceManager>();
    private const string DetectedSuffix = " - DETECTED";
    private const string ClearedSuffix = " - CLEARED";

    /// <summary>
    /// Clear values sit 1000 above set values in the same enum type. Set value 5 maps to clear
    /// value 1005, and SetValFromClearVal(1005) returns 5. Enum.ToObject accepts the number even if
    /// no member has it.
    /// </summary>
    public static Enum ClearValFromSetVal(Enum setVal)
    {
      return (Enum)Enum.ToObject(setVal.GetType(), Convert.ToInt32(setVal) + 1000);
    }

    public static Enum SetValFromClearVal(Enum clearVal)
    {
      return (Enum)Enum.ToObject(clearVal.GetType(), Convert.ToInt32(clearVal) - 1000);
    }

    /// <summary>
    /// The clear value is worked out here, so theVal must be the set member.
    /// </summary>
    public StatusBit(Enum theVal, StatusEntryType theType, string debugName = null)
    {
      setval = theVal;
      clearval = ClearValFromSetVal(theVal);
      type = theType;
      _debugName = debugName;
    }

    /// <summary>
    /// Takes the parent's set value, clear value and type. The debug name is not inherited.
    /// </summary>
    protected StatusBit(StatusBit parentBit, string debugName = null)
    {
      setval = parentBit.setval;
      clearval = parentBit.clearval;
      type = parentBit.type;
      _debugName = debugName;
    }

    public virtual StatusBitInfo BitSetValue
    {
      get
      {
        retval.m_value = setval;
        retval.m_set = true;
        retval.m_type = type;
        return retval;
      }
    }

    public virtual StatusBitInfo BitClearValue
    {
      get
      {
        retval.m_value = clearval;
        retval.m_set = false;
        retval.m_type = type;
        return retval;
      }
    }

    public virtual StatusEntryType Type
    {
      get { return type; }
    }

    public virtual string AliasMsg
    {
      get { return ""; }
    }

    public virtual StatusBit BaseStatusBit
    {
      get { return this; }
    }

    public virtual string SetMessage
    {
      get { return GetMessage(true, false); }
    }

    public virtual string ClearMessage
    {
      get { return GetMessage(false, false); }
    }

    /// <summary>
    /// For a set value named "OverloadSet" with alias "x" and debug name "d", this returns
    /// "Overload; x [d]".
    /// </summary>
    public override string ToString()
    {
      string retVal = setval.ToString();

      if (retVal.EndsWith("Set"))
      {
        retVal = retVal.Substring(0, retVal.Length - "Set".Length);
      }

      if (!string.IsNullOrEmpty(AliasMsg))
      {
        retVal += "; " + AliasMsg;
      }

      if (!string.IsNullOrEmpty(_debugName))
      {
        retVal += " [" + _debugName + "]";
      }

      return retVal;
    }

    /// <summary>
    /// removeSuffix defaults to true here, while SetMessage and ClearMessage pass false to keep the
    /// " - DETECTED" and " - CLEARED" endings.
    /// </summary>
    public string GetMessage(bool isSet = true, bool removeSuffix = true)
    {
      // Reads through the virtual getters, so an alias resolves to the enum of the bit it wraps.
      Enum _enum = isSet ? BitSetValue.m_value : BitClearValue.m_value;
      ResourceManager rm = null;
      string _enumTypeName = _enum.GetType().Name;
      lock (_rmLock)
      {
        if (_resourceManagers.ContainsKey(_enumTypeName))
        {
          rm = _resourceManagers[_enumTypeName];
        }
        else
        {
          try
          {
            // The manager uses the type's full name and assembly as its resource base. A missing
            // resource shows up at GetString and is caught below.
            rm = new ResourceManager(_enum.GetType());
            if (rm != null)
            {
              _resourceManagers.Add(_enumTypeName, rm);
            }
          }
          catch (Exception ex)
          {
            Trace.WriteLine(
              string.Format("Failed to load ResoureManager for type {0}; {1}: {2}", _enumTypeName,
                ex.GetType().Name, ex.Message), typeof(StatusBit).Name);
          }
        }
      }

      if (rm == null)
      {
        return ToString();
      }

      // in the case where for any reason the string isn't found, just default to ToString
      string retVal = ToString();
      try
      {
        // The resource name is the enum member's name. A null result keeps the ToString text.
        retVal = rm.GetString(_enum.ToString()) ?? retVal;
      }
      catch (Exception ex)
      {
        Trace.WriteLine(
          string.Format("Failed to load message string from resource catalog for type {0}; {1}: {2}", _enum,
            ex.GetType().Name, ex.Message), typeof(StatusBit).Name);
      }

      if (removeSuffix)
      {
        if (retVal.EndsWith(DetectedSuffix))
          retVal = retVal.Substring(0, retVal.Length - DetectedSuffix.Length);
        else if (retVal.EndsWith(ClearedSuffix))
          retVal = retVal.Substring(0, retVal.Length - ClearedSuffix.Length);
      }

      // The alias goes before a matching suffix: set text "Overload - DETECTED" with alias "x"
      // becomes "Overload; x - DETECTED". A " - CLEARED" ending on a set message stays at the end,
      // after the alias.
      if (!string.IsNullOrEmpty(AliasMsg))
      {
        string safeStr = retVal;
        string suffix = string.Empty;
        if (isSet && retVal.EndsWith(DetectedSuffix))
        {
          safeStr = retVal.Substring(0, retVal.Length - DetectedSuffix.Length);
          suffix = DetectedSuffix;
        }
        else if (!isSet && retVal.EndsWith(ClearedSuffix))
        {
          safeStr = retVal.Substring(0, retVal.Length - ClearedSuffix.Length);
          suffix = ClearedSuffix;
        }
        retVal = safeStr + "; " + AliasMsg + suffix;
      }

      return retVal;
    }

    /// <summary>
    /// Orders by set value, enum type name, entry type, alias and debug name. GetHashCode separates
    /// bits that tie on all of these.
    /// </summary>
    public int CompareTo(StatusBit other)
    {
      int compareResult = 0;

      // ======================
      // sort by setval
      int thisSetVal = Convert.ToInt32(setval);
      int otherSetVal = Convert.ToInt32(other.setval);
      compareResult = thisSetVal.CompareTo(otherSetVal);
      if (compareResult != 0)
      {
        return compareResult;
      }

      // ======================
      // sort by setval type 
      compareResult = setval.GetType().Name.CompareTo(other.setval.GetType().Name);
      if (compareResult != 0)
      {
        return compareResult;
      }

      // ======================
      // sort by type, which determines where the bit appears in the ui grid list 
      // (ie, alarm statuses are grouped and come before the conditions statuses.)
      compareResult = Type.CompareTo(other.Type);
      if (compareResult != 0)
      {
        return compareResult;
      }

      // ======================
      // sort on the alias message
      string thisAliasMsg = string.IsNullOrEmpty(AliasMsg) ? string.Empty : AliasMsg;
      string otherAliasMsg = string.IsNullOrEmpty(other.AliasMsg) ? string.Empty : other.AliasMsg;
      compareResult = thisAliasMsg.CompareTo(otherAliasMsg);
      if (compareResult != 0)
      {
        return compareResult;
      }

      // ======================
      // sort on the _debugName message
      string thisDebugName = string.IsNullOrEmpty(_debugName) ? string.Empty : _debugName;
      string otherDebugMsg = string.IsNullOrEmpty(other._debugName) ? string.Empty : other._debugName;
      compareResult = thisDebugName.CompareTo(otherDebugMsg);
      if (compareResult != 0)
      {
        return compareResult;
      }

      // ======================
      // Since the sort ordering isn't otherwise forced, 
      // distinguish between the data structures based on their hash codes.
      compareResult = this.GetHashCode().CompareTo(other.GetHashCode());

      return compareResult;
    }
  }

  public class StatusBitAlias : StatusBit
  {
    private StatusBit m_realStatusBit;
    private string m_aliasMsg;

    private StatusEntryType? _bitType;

    public StatusBitAlias(StatusBit realStatusBit, string aliasMsg, StatusEntryType? bitType = null, string debugName = null)
      : base(realStatusBit, debugName)
    {
      m_realStatusBit = realStatusBit;
      m_aliasMsg = aliasMsg;

      _bitType = bitType;
    }

    public override StatusBitInfo BitSetValue
    {
      get { return m_realStatusBit.BitSetValue; }
    }

    public override StatusBitInfo BitClearValue
    {
      get { return m_realStatusBit.BitClearValue; }
    }

    public override StatusEntryType Type
    {
      get
      {
        // An explicit bitType replaces the wrapped bit's type, which also moves the alias in
        // CompareTo's type ordering.
        if (_bitType != null)
          return (StatusEntryType)_bitType;

        return m_realStatusBit.Type;
      }
    }

    public override string AliasMsg
    {
      get
      {
        // Chained aliases build the message by joining with ";": an alias "b" over an alias "a"
        // gives "a;b".
        if (m_realStatusBit.AliasMsg.Length < 1)
          return m_aliasMsg;

        return (m_realStatusBit.AliasMsg + ";" + m_aliasMsg);
      }
    }

    public override StatusBit BaseStatusBit
    {
      // Walks down through any chain of aliases to the innermost real bit.
      get { return m_realStatusBit.BaseStatusBit; }
    }
  }
}
