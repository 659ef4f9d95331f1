/*
 * Attaches one or more resource keys to an enum field, tags each with UIUsage flags, and turns a
 * requested usage into localized display text. Constructors pass keys through AddTraditionalKeys
 * or AddFlexibleKeys into Add, which records each key's flags, the running union of usages and the
 * default key. A lookup calls FindKey to pick a key and then GetLocalizedString to resolve it.
 * GetLocalizedString gets a ResourceManager from a static cache shared by all instances under a
 * lock, and returns the key itself when no text is found. Problems are traced, may raise
 * Debug.Fail, and are kept per instance in Warnings.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Resources;
using Agilent.SA.Application.ResourceCatalog;
using System.Globalization;

namespace Agilent.SA.Types
{
  /// <summary>
  /// C# attribute for the SpecAn GUI enum-class strings add a property by the same name to the enum-class and use localized strings
  /// </summary>
  /// <example>
  /// Example enum-class example
  /// <code>
  /// enum TraceMathAveragingMode
  /// {
  ///     [LocalizedguiName("Exponential", titleKey = "AverageTypeExponential")]
  ///     Exponential,
  ///     [LocalizedGuiName("Linear", titleKey = "AverageTypeLinear")]
  ///     Linear,
  /// }
  /// </code>
  /// <para>the title key  "AverageTypeExponential" for "Exponential"</para>
  /// <para>Title key "AverageTypeLinear" for "Linear"</para>
  /// <para>Title key must be defined in SPTextResource for the program to work</para>
  /// </example>
  [AttributeUsage(AttributeTargets.Field, AllowMultiple = false, Inherited = true)]
  public class LocalizeableGuiNameAttribute : Attribute
  {
    /// <summary>
    /// Format arguments are the new usage, its key, the usages already collected and the overlap
    /// between them.
    /// </summary>
    public const string WarningDuplicateUsageFormat = "'{0}'/'{1}': usage across existing keys '{2}' already has '{3}' set";
    /// <summary>
    /// {0} is the pair letter such as "a"; {1} and {2} are the usage and the key, with a null key
    /// shown as &lt;null&gt;.
    /// </summary>
    public const string RequiredUsageKeyMissingFormat = "{0}Usage/{0}Key required, '{1}'/'{2}' is not valid.";
    /// <summary>
    /// Takes the same arguments as the required format, but is used for optional pairs where only
    /// one half was given.
    /// </summary>
    public const string OptionalUsageKeyMisformedFormat = "{0}Usage/{0}Key must be defined as a pair, '{1}'/'{2}' is not valid.";

    /// <summary>
    /// Shared by every instance and keyed by ResourceManager.BaseName. The first manager stored
    /// under a name is kept, and a different one offered later only raises a warning. All access
    /// happens while locking this dictionary.
    /// </summary>
    private static Dictionary<string, ResourceManager> m_resourceManagers = new Dictionary<string, ResourceManager>();
    /// <summary>
    /// Remembers the resx base name found for a resource type, so later instances with that type
    /// skip the reflection in GetLocalizedString. It is guarded by the lock on m_resourceManagers.
    /// </summary>
    private static Dictionary<Type, string> m_typeToResxNameTable = new Dictionary<Type, string>();
    /// <summary>
    /// Passed to ResourceManager.GetString on every lookup. It is captured when the class is
    /// initialized, so a later change to the thread culture has no effect unless Culture is set.
    /// </summary>
    private static CultureInfo m_culture = CultureInfo.CurrentCulture;


    /// <summary>
    /// Maps each resource key to the union of usages it serves. The dictionary is sorted by key, so
    /// FindKey and IsLocalizedString scan keys in key order, not in the order they were added.
    /// </summary>
    private readonly SortedDictionary<string, UIUsage> m_keys = new SortedDictionary<string, UIUsage>();
    /// <summary>
    /// Returned when no key matches a usage: the last key added with the Default flag, or the first
    /// key added if no key has that flag.
    /// </summary>
    private string m_defaultKey;
    /// <summary>
    /// Union of every usage added so far. Add uses it to detect overlaps, and FindKey uses it to
    /// return early.
    /// </summary>
    private UIUsage m_cummulativeUsages = UIUsage.None;

    /// <summary>
    /// A constructor sets one source: a resource type, an assembly with a resx name, or a resx name
    /// already registered from a ResourceManager. GetLocalizedString may later fill m_resxName and
    /// m_assembly from m_resourceType.
    /// </summary>
    private Assembly m_assembly;
    private string m_resxName;
    private Type m_resourceType;

    /// <summary>
    /// Created on the first warning. As a set it stores each distinct message only once.
    /// </summary>
    private SortedSet<string> m_warnings;

    /// <summary>
    /// This setting is static, so changing it switches the lookup culture for every attribute
    /// instance at once.
    /// </summary>
    public static CultureInfo Culture
    {
      get { return m_culture; }
      set { m_culture = value; }
    }

    /// <summary>
    /// Public Constructor
    /// </summary>
    /// <param name="name">Key/readbackKey for the localized string</param>
    public LocalizeableGuiNameAttribute(string name)
      : this((Type)null, name, name, name, name)
    {
    }

    /// <summary>
    /// Public Constructor uses specified Resource Type.
    /// </summary>
    /// <param name="resourceType">Type associated with localize-able string resource</param>
    /// <param name="name">Key/readbackKey for the localized string</param>
    public LocalizeableGuiNameAttribute(Type resourceType, string readbackKey, string labelKey = null, string titleKey = null, string abbreviationKey = null)
    {
      // A null resourceType, as the single-name and two-name constructors pass, leaves every
      // resource source unset. GetLocalizedString then returns the keys themselves as display
      // text.
      m_resourceType = resourceType;
      m_assembly = null;
      m_resxName = null;

      AddTraditionalKeys(readbackKey, labelKey, titleKey, abbreviationKey);
    }

    /// <summary>
    /// Takes up to seven usage/key pairs. Pair a is required, while a pair left at None and null is
    /// skipped without a warning.
    /// </summary>
    public LocalizeableGuiNameAttribute(Type resourceType, UIUsage aUsage, string aKey,
      UIUsage bUsage = UIUsage.None, string bKey = null, UIUsage cUsage = UIUsage.None, string cKey = null,
      UIUsage dUsage = UIUsage.None, string dKey = null, UIUsage eUsage = UIUsage.None, string eKey = null,
      UIUsage fUsage = UIUsage.None, string fKey = null, UIUsage gUsage = UIUsage.None, string gKey = null)
    {
      m_resourceType = resourceType;
      m_assembly = null;
      m_resxName = null;

      AddFlexibleKeys(aUsage, aKey, bUsage, bKey, cUsage, cKey, dUsage, dKey, eUsage, eKey, fUsage, fKey, gUsage,
        gKey);
    }

    /// <summary>
    /// Protected Constructor subclasses can use to specify Resource Filename/Requires Assembly
    /// </summary>
    /// <param name="assembly">Assembly containing resources</param>
    /// <param name="resxName">Resources file name (embedded)</param>
    /// <param name="name">Key for the localized string</param>
    protected LocalizeableGuiNameAttribute(string resxName, Assembly assembly, string readbackKey, string labelKey = null, string titleKey = null, string abbreviationKey = null)
    {
      m_resourceType = null;
      m_assembly = assembly;
      m_resxName = resxName;

      AddTraditionalKeys(readbackKey, labelKey, titleKey, abbreviationKey);
    }

    protected LocalizeableGuiNameAttribute(ResourceManager rm, string readbackKey, string labelKey, string titleKey,
      string abbreviationKey)
    {
      // Registers rm in the shared cache before its BaseName is stored below, so
      // GetLocalizedString finds the manager by name without building a new one.
      lock (m_resourceManagers)
      {
        if (m_resourceManagers.ContainsKey(rm.BaseName))
        {
          if (rm != m_resourceManagers[rm.BaseName])
          {
            // Passes false, so a clash is only traced and recorded, with no Debug.Fail.
            HandleWarning("LocalizeableGuiNameAttribute()",
              string.Format("Different ResourceManager with name {0} already defined. Ignoring redefinition.",
                rm.BaseName), false);
          }
        }
        else
        {
          m_resourceManagers.Add(rm.BaseName, rm);
        }
      }

      m_resourceType = null;
      // Only the name is kept per instance; GetLocalizedString finds the manager itself through
      // m_resourceManagers.
      m_resxName = rm.BaseName;
      m_assembly = null;
      AddTraditionalKeys(readbackKey, labelKey, titleKey, abbreviationKey);
    }

    protected LocalizeableGuiNameAttribute(ResourceManager rm, UIUsage aUsage, string aKey, UIUsage bUsage = UIUsage.None, string bKey = null,
      UIUsage cUsage = UIUsage.None, string cKey = null, UIUsage dUsage = UIUsage.None, string dKey = null, UIUsage eUsage = UIUsage.None, string eKey = null, UIUsage fUsage = UIUsage.None, string fKey = null,
      UIUsage gUsage = UIUsage.None, string gKey = null)
    {
      lock (m_resourceManagers)
      {
        if (m_resourceManagers.ContainsKey(rm.BaseName))
        {
          if (rm != m_resourceManagers[rm.BaseName])
          {
            // This warning keeps the default doDebugFail, so Debug.Fail fires here unless
            // SuppressFailOnWarning is set.
            HandleWarning("LocalizeableGuiNameAttribute()",
              string.Format("Different ResourceManager with name {0} already defined. Ignoring redefinition.",
                rm.BaseName));
          }
        }
        else
        {
          m_resourceManagers.Add(rm.BaseName, rm);
        }
      }

      m_resourceType = null;
      m_resxName = rm.BaseName;
      m_assembly = null;
      AddFlexibleKeys(aUsage, aKey, bUsage, bKey, cUsage, cKey, dUsage, dKey, eUsage, eKey, fUsage, fKey, gUsage,
        gKey);
    }

    /// <summary>
    /// Matches the null-type constructor. The title falls back to the label, and the abbreviation
    /// falls back to the readback key.
    /// </summary>
    public LocalizeableGuiNameAttribute(string readback, string label)
      : this((Type)null, readback, label, null, null)
    {
    }

    /// <summary>
    /// Fills four fixed usages, and each missing key falls back along a chain. With only readback
    /// "A", all four usages use "A". With readback "A" and label "B", the title becomes "B" and the
    /// abbreviation stays "A".
    /// </summary>
    private void AddTraditionalKeys(string readbackKey, string labelKey = null, string titleKey = null, string abbreviationKey = null)
    {
      if (labelKey == null)
      {
        labelKey = readbackKey;
      }

      if (titleKey == null)
      {
        titleKey = labelKey;
      }

      if (abbreviationKey == null)
      {
        abbreviationKey = readbackKey;
      }

      // The readback key is added first, so it becomes m_defaultKey unless one of the later usages
      // carries the Default flag.
      Add(UIUsage.ShortNoAbbrev, readbackKey);
      Add(UIUsage.Long, labelKey);
      Add(UIUsage.SP_Title, titleKey);
      Add(UIUsage.SP_Rotary, abbreviationKey);
    }

    private void AddFlexibleKeys(UIUsage aUsage, string aKey, UIUsage bUsage, string bKey, UIUsage cUsage, string cKey,
      UIUsage dUsage, string dKey, UIUsage eUsage, string eKey,
      UIUsage fUsage, string fKey, UIUsage gUsage, string gKey)
    {
      // Pair a is checked as required. A None usage or an empty key raises a warning and the pair
      // is dropped, which can leave no keys at all, so FindKey then returns null.
      if (PairDefined("a", aUsage, aKey, true))
      {
        Add(aUsage, aKey);
      }

      // Pairs b to g are optional. A pair with only one half set raises a warning and is skipped.
      if (PairDefined("b", bUsage, bKey))
      {
        Add(bUsage, bKey);
      }

      if (PairDefined("c", cUsage, cKey))
      {
        Add(cUsage, cKey);
      }

      if (PairDefined("d", dUsage, dKey))
      {
        Add(dUsage, dKey);
      }

      if (PairDefined("e", eUsage, eKey))
      {
        Add(eUsage, eKey);
      }

      if (PairDefined("f", fUsage, fKey))
      {
        Add(fUsage, fKey);
      }

      if (PairDefined("g", gUsage, gKey))
      {
        Add(gUsage, gKey);
      }
    }

    /// <summary>
    /// Null or empty keys are dropped before anything else, so they never become the default and
    /// add no usages.
    /// </summary>
    private void Add(UIUsage usage, string key)
    {
      if (string.IsNullOrEmpty(key))
      {
        return;
      }

      // reset default if new value is tagged as the default or default hasn't been set yet
      // NOTE: this allows last one with Default to become default not like typical dictionary implementation
      if ((usage & UIUsage.Default) == UIUsage.Default || string.IsNullOrEmpty(m_defaultKey))
      {
        m_defaultKey = key;
      }

      // Warn if there are multiple keys span the same usage
      if ((usage & m_cummulativeUsages) != UIUsage.None)
      {
        // This is only a warning: the overlapping usage is still merged below, and FindKey then
        // picks whichever matching key comes first in key order.
        HandleWarning("Constructor",
          string.Format(WarningDuplicateUsageFormat, usage, key, m_cummulativeUsages, (usage & m_cummulativeUsages)));
      }

      m_cummulativeUsages |= usage;

      if (m_keys.ContainsKey(key))
      {
        // key is already in dictionary with existing usages, but add any new usages
        UIUsage existingUsages = m_keys[key];
        UIUsage newUsages = existingUsages | usage;
        m_keys[key] = newUsages;
      }
      else
      {
        m_keys.Add(key, usage);
      }
    }


    /// <summary>
    /// Returns true only when both the usage and the key are set. ("b", None, null) returns false
    /// with no warning. ("b", Long, null) raises a warning with the &lt;null&gt; marker and returns
    /// false. With requiredPair, the first case also raises a warning.
    /// </summary>
    private bool PairDefined(string pairName, UIUsage usage, string key, bool requiredPair = false)
    {
      if (requiredPair)
      {
        // If usage AND key are required and key is null, return false
        if (usage == UIUsage.None || string.IsNullOrEmpty(key))
        {
          HandleWarning("Constructor", string.Format(RequiredUsageKeyMissingFormat, pairName, usage, key ?? "<null>"));
          return false;
        }
      }

      if (usage == UIUsage.None && string.IsNullOrEmpty(key))
      {
        // comfortably undefined
        return false;
      }

      if (usage != UIUsage.None && !string.IsNullOrEmpty(key))
      {
        // comfortably defined
        return true;
      }

      // incompletely defined
      HandleWarning("Constructor", string.Format(OptionalUsageKeyMisformedFormat, pairName, usage, key ?? "<null>"));

      return false;
    }

    /// <summary>
    /// Resolution order is: the shared cache by resx name; the resx name cached for the resource
    /// type; a public static ResourceManager property found by reflection; the type's full name and
    /// assembly; and finally a new ResourceManager. Any failure leaves nameKey as the result.
    /// </summary>
    private string GetLocalizedString(string nameKey)
    {
      if (m_resxName == null && m_resourceType == null)
      {
        return nameKey;
      }

      ResourceManager rm = null;

      // All resolution and cache updates run under this lock. The first lookup also writes
      // m_resxName and m_assembly, which fixes them for later calls on this instance.
      lock (m_resourceManagers)
      {
        // A type already resolved by another instance reuses that instance's resx name, which then
        // usually hits the cache on the next check.
        if (string.IsNullOrEmpty(m_resxName) && m_typeToResxNameTable.ContainsKey(m_resourceType))
        {
          m_resxName = m_typeToResxNameTable[m_resourceType];
        }

        if (!string.IsNullOrEmpty(m_resxName) && m_resourceManagers.ContainsKey(m_resxName))
        {
          rm = m_resourceManagers[m_resxName];
        }
        else
        {
          try
          {
            if (string.IsNullOrEmpty(m_resxName) && m_resourceType != null)
            {
              // get_ResourceManager is the accessor of a property named ResourceManager, so this
              // finds a static ResourceManager property on the type.
              MethodInfo rmGetter = m_resourceType.GetMethod("get_ResourceManager");
              if (rmGetter != null && rmGetter.IsPublic && rmGetter.IsStatic && rmGetter.ReturnType == typeof(ResourceManager))
              {
                try
                {
                  rm = rmGetter.Invoke(null, null) as ResourceManager;
                  if (rm != null)
                  {
                    m_resxName = rm.BaseName;
                  }
                }
                catch
                {
                  // No right method access modifier, so skip it.
                }
              }

              if (rm == null)
              {
                // Without such a property, the type's full name and assembly become the base name
                // and source for the new ResourceManager built below.
                m_resxName = m_resourceType.FullName;
                m_assembly = m_resourceType.Assembly;
              }

              // Records the resolved name so other instances with this type skip the reflection
              // above.
              m_typeToResxNameTable.Add(m_resourceType, m_resxName);
            }
          }
          catch
          {
          }

          if (rm == null)
          {
            try
            {
              // Runs when no existing manager was found. A failure is reported and leaves rm null,
              // so the key is returned unchanged.
              rm = new ResourceManager(m_resxName, m_assembly);
            }
            catch (Exception ex)
            {
              HandleException("GetLocalizedString()", ex);
            }
          }

          if (rm != null)
          {
            // If another manager already holds this name, rm is still used for this lookup but is
            // not stored.
            if (m_resourceManagers.ContainsKey(m_resxName))
            {
              if (rm != m_resourceManagers[m_resxName])
              {
                HandleWarning("GetLocalizedString()",
                  string.Format("Different ResourceManager with name {0} already defined. Ignoring redefinition.",
                    m_resxName));
              }
            }
            else
            {
              m_resourceManagers.Add(m_resxName, rm);
            }
          }
        }
      }

      if (rm != null)
      {
        string value = null;
        try
        {
          // GetString can throw, for example when the resources cannot be found in the assembly.
          // The exception is reported and treated as a missing value.
          value = rm.GetString(nameKey, m_culture);
        }
        catch (Exception ex)
        {
          HandleException("GetLocalizedString()", ex);
        }

        if (!string.IsNullOrEmpty(value))
        {
          return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(value);
        }

        // A missing or empty resource string shows the raw key instead.
        return nameKey;
      }

      return nameKey;
    }

    private string FindKey(UIUsage usage)
    {
      UIUsage foundUsage;
      return FindKey(usage, out foundUsage);
    }

    /// <summary>
    /// Returns the key whose flags contain every bit of usage. With fewer than two keys, the
    /// default key comes back for any usage. Otherwise the first key in sorted order that contains
    /// usage wins, else the default key. foundUsage stays Default on a fallback. For keys {"A":
    /// Long, "B": SP_Title|Long}, asking for Long returns "A".
    /// </summary>
    private string FindKey(UIUsage usage, out UIUsage foundUsage)
    {
      foundUsage = UIUsage.Default;
      if (m_keys.Count < 2)
      {
        if (!string.IsNullOrEmpty(m_defaultKey) && m_keys.ContainsKey(m_defaultKey))
        {
          UIUsage keyUsage = m_keys[m_defaultKey];
          if ((keyUsage & usage) == usage)
          {
            foundUsage = keyUsage;
          }
        }

        return m_defaultKey;
      }
      else
      {

        if ((m_cummulativeUsages & usage) != usage)
        {
          // early return because m_cummulativeUsages doesn't have the usage setting at all
          return m_defaultKey;
        }

        foreach (var kvp in m_keys)
        {
          if ((kvp.Value & usage) == usage)
          {
            foundUsage = kvp.Value;
            return kvp.Key;
          }
        }

        return m_defaultKey;
      }
    }

    /// <summary>
    /// Discards foundUsage, so the caller cannot tell a matching key from the default fallback.
    /// </summary>
    public string FindString(UIUsage usage)
    {
      UIUsage foundUsage;
      return GetLocalizedString(FindKey(usage, out foundUsage));
    }

    public string FindString(UIUsage usage, out UIUsage foundUsage)
    {
      return GetLocalizedString(FindKey(usage, out foundUsage));
    }

    public bool IsLocalizedString(string value, UIUsage usage = UIUsage.All)
    {
      UIUsage foundUsage;
      return IsLocalizedString(value, out foundUsage, usage);
    }

    /// <summary>
    /// Works in reverse: checks whether value exactly equals the localized text of a key that
    /// shares at least one bit with usage, trying keys in sorted order. This uses an any-bit test,
    /// while FindKey requires all bits. A key without a resource is compared as the key text
    /// itself.
    /// </summary>
    public bool IsLocalizedString(string value, out UIUsage foundUsage, UIUsage usage = UIUsage.All)
    {
      foundUsage = UIUsage.None;

      if (string.IsNullOrEmpty(value))
      {
        return false;
      }

      foreach (var kvp in m_keys)
      {
        if ((kvp.Value & usage) != UIUsage.None)
        {
          // get the resource for each key in the key list associated with this attribute
          string resource = GetLocalizedString(kvp.Key);

          if (!string.IsNullOrEmpty(resource) && value == resource)
          {
            // match
            foundUsage = kvp.Value;
            return true;
          }
        }
      }

      return false;
    }

    /// <summary>
    /// Each property finds a key for one fixed usage and then localizes it. When no key matches,
    /// the text of the default key is used.
    /// </summary>
    public string Abbreviation
    {
      get { return (GetLocalizedString(FindKey(UIUsage.SP_Rotary))); }
    }

    public string Label
    {
      get { return (GetLocalizedString(FindKey(UIUsage.SP_Label))); }
    }

    public string Readback
    {
      get { return (GetLocalizedString(FindKey(UIUsage.SP_Readback))); }
    }

    public string Title
    {
      get { return (GetLocalizedString(FindKey(UIUsage.SP_Title))); }
    }

    /// <summary>
    /// When true, warnings and exceptions are still traced and recorded but never raise Debug.Fail.
    /// The setting is shared by all instances.
    /// </summary>
    public static bool SuppressFailOnWarning = false;

    /// <summary>
    /// The message reads "TypeName.context; ExceptionType: message". GetType gives the runtime
    /// subclass name, such as EnumGuiNameAttribute.
    /// </summary>
    protected void HandleException(string context, Exception ex)
    {
      string message = string.Format("{0}.{1}; {2}: {3}", GetType().Name, context,  ex.GetType().Name, ex.Message);
      Trace.WriteLine(message);
      if (!SuppressFailOnWarning)
        Debug.Fail(message);
      AddToWarningsList(message);
    }

    /// <summary>
    /// doDebugFail lets a caller record a warning without Debug.Fail, whatever
    /// SuppressFailOnWarning holds.
    /// </summary>
    protected void HandleWarning(string context, string warningMsg, bool doDebugFail = true)
    {
      string message = string.Format("{0}.{1}; Warning: {2}", GetType().Name, context, warningMsg);
      Trace.WriteLine(message);
      if (doDebugFail)
      {
        if (!SuppressFailOnWarning)
          Debug.Fail(message);
      }
      AddToWarningsList(message);

    }

    private void AddToWarningsList(string msg)
    {
      if (m_warnings == null)
      {
        m_warnings = new SortedSet<string>();
      }

      if (!m_warnings.Contains(msg))
      {
        m_warnings.Add(msg);
      }
    }

    /// <summary>
    /// Returns a new array in sorted order, or an empty array when nothing was reported.
    /// </summary>
    public string[] Warnings
    {
      get
      {
        return m_warnings == null
          ? new string[] {}
          : m_warnings.ToArray();
      }
    }

    public UIUsage UsageFlags
    {
      get { return m_cummulativeUsages; }
    }

    public override string ToString()
    {
      return string.Format("{0}: '{1}', {2}", GetType().Name, m_defaultKey, m_cummulativeUsages);
    }
  }

  /// <summary>
  /// C# attribute for the SpecAn GUI enum-class strings add a property by the same name to the enum-class and use localized strings
  /// </summary>
  /// <example>
  /// Example code with enum-class example
  /// <code>
  /// enum CaptureFrequencySource
  /// {
  ///     [EnumGuiName("AutoAssign", labelKey = "CaptureFrequencySourceAutoAssign")]
  ///     AutoAssign,
  ///     [EnumGuiName("FirstTrace", labelKey = "CaptureFrequencySourceFirstTrace")]
  ///     FirstTrace,
  /// }
  /// </code>
  /// <para>the label key "CaptureFrequencySourceAutoAssign" in requiered for "Auto Assign"</para>
  /// <para>The label key "CaptureFrequencySourceFirstTrace" in requiered for "First Trace"</para>
  /// <para>Label keys must be defined defined in EnumDisplayNames.resx for the program to work</para>
  /// </example>
  [AttributeUsage(AttributeTargets.Field, AllowMultiple = false, Inherited = true)]
  public class EnumGuiNameAttribute : LocalizeableGuiNameAttribute
  {
    /// <summary>
    /// Every key resolves against EnumDisplayNames.ResourceManager, which the base constructor
    /// registers in the shared cache.
    /// </summary>
    public EnumGuiNameAttribute(string readbackKey, string labelKey = null, string titleKey = null, string abbreviationKey = null)
      : base(EnumDisplayNames.ResourceManager, readbackKey, labelKey, titleKey, abbreviationKey)
    {
    }

    public EnumGuiNameAttribute(UIUsage aUsage, string aKey, UIUsage bUsage = UIUsage.None, string bKey = null, UIUsage cUsage = UIUsage.None, string cKey = null,
      UIUsage dUsage = UIUsage.None, string dKey = null, UIUsage eUsage = UIUsage.None, string eKey = null, UIUsage fUsage = UIUsage.None, string fKey = null,
      UIUsage gUsage = UIUsage.None, string gKey = null)
      : base(EnumDisplayNames.ResourceManager, aUsage, aKey, bUsage, bKey, cUsage, cKey, dUsage, dKey,
      eUsage, eKey, fUsage, fKey, gUsage, gKey)

    {
    }

    /// <summary>
    /// The key serves every usage but uiUsageFilter, which takes the alternate key instead, for
    /// example the IdnMODEL_Long variant.
    /// </summary>
    public EnumGuiNameAttribute(string guiNameID, UIUsage uiUsageFilter, string guiNameIDFilter)
      : this(UIUsage.All & ~uiUsageFilter, guiNameID, uiUsageFilter, guiNameIDFilter)
    {
    }

    /// <summary>
    /// A primary key with an alternate longer form.
    /// </summary>
    public string Alt { get; set; }

    /// <summary>
    /// The localized text of the default key.
    /// </summary>
    public string GuiName
    {
      // Asks only for Default. With two or more keys, this returns the first key in sorted order
      // whose flags contain Default, and falls back to the default key otherwise.
      get { return FindString(UIUsage.Default); }
    }
  }
}
