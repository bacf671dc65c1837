/*
 * Describes a twilight-switch application to a configuration tool: the application itself, a set
 * of communication objects built on first use, and a list of parameter pages built the same way.
 * Each communication object keeps a back-reference to its application and reads the current
 * parameter values through it. From those values it decides whether it exists and, for the three
 * switching outputs, which object type it uses. Those lookups index the page list and each page's
 * entries by position, so the order of the Parameters array and of the entries inside each page is
 * part of the contract. Objects and pages are built once per application, but Exists and Type are
 * worked out again on every read, so they follow later parameter changes.
 */
namespace MELMENEX.jaltaLor.ProductDatabase {
  using MELMENEX.jaltaLor.PDBEnums;
  using MELMENEX.jaltaLor.ProductData;
  using System;

  public partial class App_Daemmerungsschalter : Application {
    /// <summary>
    /// Private so that instances come only from Create. Channel is assigned before base.Initialize
    /// runs, so the channel is already set on the instance when the base records the identity
    /// values.
    /// </summary>
    private App_Daemmerungsschalter(Channel channel) {
      this.Channel = channel;
      #region Initialize Application
      // The identity values go to the base as positional arguments, and only the trailing comments
      // name each slot. Reordering or inserting an argument silently moves a value into another
      // slot instead of failing to compile, wherever the types happen to match.
      base.Initialize(
        1, // Id
        AppType.BASE_UNIT, // Type
        45090, // MaskVersion
        80, // ModuleNumber
        "Text_Daemmerungsschalter", // NameOrFunctionText
        "hlpTxt$App_Daemmerungsschalter" // Helptext
      );
      #endregion
    }

    /// <summary>
    /// Only wraps the private constructor and caches nothing. Every call yields a separate
    /// application with its own, still unbuilt object and parameter arrays.
    /// </summary>
    public static App_Daemmerungsschalter Create(Channel channel) {
      return new App_Daemmerungsschalter(channel);
    }

    #region CommunicationObjects
    public override CommunicationObject[] CommunicationObjects {
      get {
        // Built on the first read and then kept in the field, so later reads get the same
        // instances. Each object receives this application, which is how its Exists and Type
        // getters reach the parameter pages.
        if (this.communicationObjects == null) {
          // Array position is not the object Id: Obj_Brightness has Id 23 but sits at index 2, and
          // Obj_Enable_1 with Id 2 sits at index 4. All twenty-four objects are always listed,
          // whether or not they currently exist, so callers must filter by Exists themselves.
          this.communicationObjects = new CommunicationObject[] {
            Obj_RelativeBrightness.Create(this),
            Obj_ExternalBrightness.Create(this),
            Obj_Brightness.Create(this),
            Obj_DawnSwitch_1.Create(this),
            Obj_Enable_1.Create(this),
            Obj_DawnThreshold_1.Create(this),
            Obj_SetDawnThreshold_1.Create(this),
            Obj_DawnSwitch_2.Create(this),
            Obj_Enable_2.Create(this),
            Obj_DawnThreshold_2.Create(this),
            Obj_SetDawnThreshold_2.Create(this),
            Obj_DawnSwitch_3.Create(this),
            Obj_Enable_3.Create(this),
            Obj_DawnThreshold_3.Create(this),
            Obj_SetDawnThreshold_3.Create(this),
            Obj_ActuatorState1.Create(this),
            Obj_ActuatorState2.Create(this),
            Obj_ActuatorState3.Create(this),
            Obj_ActuatorState4.Create(this),
            Obj_ActuatorState5.Create(this),
            Obj_ActuatorState6.Create(this),
            Obj_ActuatorState7.Create(this),
            Obj_ActuatorState8.Create(this),
            Obj_ResetFilter.Create(this),
          };
        }
        // Returns the cached array, so repeated reads do not create new objects. Existence is not
        // frozen here, because every Exists getter reads the parameters at call time.
        return this.communicationObjects;
      }
    }
    #endregion

    #region Parameters
    public override Parameter[] Parameters {
      get {
        // Built lazily in the same way as the objects. Every Exists and Type getter below relies
        // on this order: index 1 is Pag_Common, indexes 2, 3 and 4 are the three threshold pages,
        // and index 5 is Pag_ActuatorStatus. Inserting an entry before them would silently
        // redirect all of those lookups to the wrong page.
        if (this.parameters == null) {
          this.parameters = new Parameter[] {
            Par_SizeOfStructure.Create(this),
            Pag_Common.Create(this),
            Pag_DawnThreshold_1.Create(this),
            Pag_DawnThreshold_2.Create(this),
            Pag_DawnThreshold_3.Create(this),
            Pag_ActuatorStatus.Create(this),
          };
        }
        // Returns the same array instance on every read once it has been built.
        return this.parameters;
      }
    }
    #endregion

    public class Obj_RelativeBrightness : CommunicationObject {
      private Obj_RelativeBrightness(Application application) {
        // The back-reference is stored before Initialize. It is the only path by which the Exists
        // and Type getters reach the parameter pages, so an object created without it would throw
        // on the first such read.
        this.Application = application;
        base.Initialize(
          0, // Id
          true, // TransmitFlag
          false, // WriteFlag
          true, // ReadFlag
          false, // CommunicationFlag
          false, // UpdateFlag
          true, // ReadOnInitFlag
          true, // Enabled
          3, // Priority
          ObjectType.Value, // Type
          0, // Number
          "Text_AusgangNatuerlicheUmgebungshelligkeit", // NameOrFunctionText
          null // Helptext
        );
      }

      /// <summary>
      /// The constructor is private, so this factory is the only way to build the object.
      /// CommunicationObjects calls it once per application.
      /// </summary>
      public static Obj_RelativeBrightness Create(Application application) {
        return new Obj_RelativeBrightness(application);
      }

      public override bool Exists {
        get {
          // True only when entry 0 of the common page exists and its value converts to 1. The
          // Exists test comes first, so && skips reading the value of a hidden parameter.
          // Convert.ToInt64 accepts numeric values and numeric strings, so 1 and "1" both match,
          // while a non-numeric string throws instead of returning false.
          if (this.Application.Parameters[1].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[0].ParameterValue) == 1) {
            return true;
          }
          return false;
        }
      }
    }

    public class Obj_ExternalBrightness : CommunicationObject {
      private Obj_ExternalBrightness(Application application) {
        this.Application = application;
        base.Initialize(
          1, // Id
          true, // TransmitFlag
          true, // WriteFlag
          true, // ReadFlag
          false, // CommunicationFlag
          true, // UpdateFlag
          true, // ReadOnInitFlag
          true, // Enabled
          3, // Priority
          ObjectType.Value, // Type
          1, // Number
          "Text_EingangExterneHelligkeit_0", // NameOrFunctionText
          null // Helptext
        );
      }

      public static Obj_ExternalBrightness Create(Application application) {
        return new Obj_ExternalBrightness(application);
      }

      public override bool Exists {
        get {
          // Governed by entry 4 of the common page and not by entry 0, so this external input can
          // be shown or hidden independently of the two brightness outputs.
          if (this.Application.Parameters[1].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[4].ParameterValue) == 1) {
            return true;
          }
          return false;
        }
      }
    }

    public class Obj_Brightness : CommunicationObject {
      private Obj_Brightness(Application application) {
        this.Application = application;
        base.Initialize(
          23, // Id
          true, // TransmitFlag
          false, // WriteFlag
          true, // ReadFlag
          false, // CommunicationFlag
          false, // UpdateFlag
          true, // ReadOnInitFlag
          true, // Enabled
          3, // Priority
          ObjectType.Value, // Type
          2, // Number
          "Text_AusgangGesamthelligkeit", // NameOrFunctionText
          null // Helptext
        );
      }

      public static Obj_Brightness Create(Application application) {
        return new Obj_Brightness(application);
      }

      public override bool Exists {
        get {
          // Uses exactly the same condition as Obj_RelativeBrightness, so the two objects appear
          // and disappear together whenever entry 0 of the common page changes.
          if (this.Application.Parameters[1].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[0].ParameterValue) == 1) {
            return true;
          }
          return false;
        }
      }
    }

    public class Obj_DawnSwitch_1 : CommunicationObject {
      private Obj_DawnSwitch_1(Application application) {
        this.Application = application;
        base.Initialize(
          5, // Id
          true, // TransmitFlag
          false, // WriteFlag
          true, // ReadFlag
          false, // CommunicationFlag
          false, // UpdateFlag
          true, // ReadOnInitFlag
          true, // Enabled
          3, // Priority
          ObjectType.Switch, // Type
          3, // Number
          "Text_AusgangDaemmerungsschwelle1", // NameOrFunctionText
          null // Helptext
        );
      }

      public static Obj_DawnSwitch_1 Create(Application application) {
        return new Obj_DawnSwitch_1(application);
      }

      public override bool Exists {
        get {
          // Entry 6 of the common page works as a count of active thresholds. This first output
          // exists for values 1, 2 and 3, the second for 2 and 3, and the third only for 3. With
          // value 2, outputs 1 and 2 exist and output 3 does not; with 0 or any value outside 1 to
          // 3, none exist. Each clause repeats the Exists test, so a hidden entry gives false.
          if (this.Application.Parameters[1].Parameters[6].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[6].ParameterValue) == 1
            || this.Application.Parameters[1].Parameters[6].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[6].ParameterValue) == 2
            || this.Application.Parameters[1].Parameters[6].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[6].ParameterValue) == 3
          ) {
            return true;
          }
          return false;
        }
      }

      public override ObjectType Type {
        get {
          // Chooses the output type from entry 4 of group 9 on the first threshold page,
          // Parameters[2]. Value 2 gives Scaling, value 1 gives ByteValue and value 3 gives Scene.
          // Trace for value 1: the first test fails, the second matches, and ByteValue is
          // returned. Because the values exclude each other, the order of the three tests does not
          // change the result.
          if (this.Application.Parameters[2].Parameters[9].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[2].Parameters[9].Parameters[4].ParameterValue) == 2) {
            ObjectType type = ObjectType.Scaling;
            // Each branch compares its chosen type with Any and falls back to base.Type on a match.
            // The three branches differ only in the value they test and the type they pick.
            if (type != ObjectType.Any) {
              return type;
            }
            return base.Type;
          }
          if (this.Application.Parameters[2].Parameters[9].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[2].Parameters[9].Parameters[4].ParameterValue) == 1) {
            ObjectType type = ObjectType.ByteValue;
            if (type != ObjectType.Any) {
              return type;
            }
            return base.Type;
          }
          if (this.Application.Parameters[2].Parameters[9].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[2].Parameters[9].Parameters[4].ParameterValue) == 3) {
            ObjectType type = ObjectType.Scene;
            if (type != ObjectType.Any) {
              return type;
            }
            return base.Type;
          }
          // Reached for any other value, or when the entry is hidden. It returns Switch,
          // the same type passed to Initialize, without consulting base.Type.
          return ObjectType.Switch;
        }
      }
    }

    public class Obj_Enable_1 : CommunicationObject {
      private Obj_Enable_1(Application application) {
        this.Application = application;
        base.Initialize(
          2, // Id
          true, // TransmitFlag
          true, // WriteFlag
          false, // ReadFlag
          false, // CommunicationFlag
          true, // UpdateFlag
          false, // ReadOnInitFlag
          true, // Enabled
          3, // Priority
          ObjectType.Switch, // Type
          4, // Number
          "Text_FreigabeDaemmerungsschwelle1", // NameOrFunctionText
          null // Helptext
        );
      }

      public static Obj_Enable_1 Create(Application application) {
        return new Obj_Enable_1(application);
      }

      public override bool Exists
      {
        get
        {
          // Depends only on entry 3 of the first threshold page itself, Parameters[2], and not on
          // the threshold count held on the common page.
          if (this.Application.Parameters[2].Parameters[3].Exists && Convert.ToInt64(this.Application.Parameters[2].Parameters[3].ParameterValue) == 1)
          {
            return true;
          }
          return false;
        }
      }
    }

    public class Obj_DawnThreshold_1 : CommunicationObject {
      private Obj_DawnThreshold_1(Application application) {
        this.Application = application;
        base.Initialize(
          8, // Id
          true, // TransmitFlag
          true, // WriteFlag
          true, // ReadFlag
          false, // CommunicationFlag
          true, // UpdateFlag
          true, // ReadOnInitFlag
          true, // Enabled
          3, // Priority
          ObjectType.Value, // Type
          5, // Number
          "Text_EingangDaemmerungsschwelle1", // NameOrFunctionText
          null // Helptext
        );
      }

      public static Obj_DawnThreshold_1 Create(Application application)
      {
        return new Obj_DawnThreshold_1(application);
      }

      public override bool Exists
      {
        get
        {
          // Controlled by entry 0 of group 9 on the first threshold page, the same group whose
          // entry 4 sets the type of Obj_DawnSwitch_1.
          if (this.Application.Parameters[2].Parameters[9].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[2].Parameters[9].Parameters[0].ParameterValue) == 1)
          {
            return true;
          }
          return false;
        }
      }
    }

    public class Obj_SetDawnThreshold_1 : CommunicationObject {
      private Obj_SetDawnThreshold_1(Application application) {
        this.Application = application;
        base.Initialize(
          11, // Id
          true, // TransmitFlag
          false, // WriteFlag
          false, // ReadFlag
          false, // CommunicationFlag
          true, // UpdateFlag
          false, // ReadOnInitFlag
          true, // Enabled
          3, // Priority
          ObjectType.Switch, // Type
          6, // Number
          "Text_EingangDaemmerungsschwelle1lernen", // NameOrFunctionText
          null // Helptext
        );
      }

      public static Obj_SetDawnThreshold_1 Create(Application application) {
        return new Obj_SetDawnThreshold_1(application);
      }

      public override bool Exists
      {
        get
        {
          // Entry 1 of that same group 9 controls this object. Entries 0, 1 and 4 of the group
          // therefore govern the threshold input, this object and the output type respectively.
          if (this.Application.Parameters[2].Parameters[9].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[2].Parameters[9].Parameters[1].ParameterValue) == 1)
          {
            return true;
          }
          return false;
        }
      }
    }

    public class Obj_DawnSwitch_2 : CommunicationObject {
      private Obj_DawnSwitch_2(Application application) {
        this.Application = application;
        base.Initialize(
          6, // Id
          true, // TransmitFlag
          false, // WriteFlag
          true, // ReadFlag
          false, // CommunicationFlag
          false, // UpdateFlag
          true, // ReadOnInitFlag
          true, // Enabled
          3, // Priority
          ObjectType.Switch, // Type
          7, // Number
          "Text_AusgangDaemmerungsschwelle2", // NameOrFunctionText
          null // Helptext
        );
      }

      public static Obj_DawnSwitch_2 Create(Application application) {
        return new Obj_DawnSwitch_2(application);
      }

      public override bool Exists {
        get {
          // Reads the same count entry as Obj_DawnSwitch_1, but only values 2 and 3 qualify. With
          // value 1 only the first output exists, and this one stays hidden.
          if (this.Application.Parameters[1].Parameters[6].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[6].ParameterValue) == 2
            || this.Application.Parameters[1].Parameters[6].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[6].ParameterValue) == 3
          ) {
            return true;
          }
          return false;
        }
      }

      public override ObjectType Type {
        get {
          // Mirrors Obj_DawnSwitch_1.Type one page further on, Parameters[3]. The mapping is
          // identical: 2 gives 3, 1 gives 4, 3 gives 18, and anything else gives 0. A change to it
          // has to be repeated in all three output classes to keep them consistent.
          if (this.Application.Parameters[3].Parameters[9].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[3].Parameters[9].Parameters[4].ParameterValue) == 2) {
            ObjectType type = ObjectType.Scaling;
            if (type != ObjectType.Any) {
              return type;
            }
            return base.Type;
          }
          if (this.Application.Parameters[3].Parameters[9].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[3].Parameters[9].Parameters[4].ParameterValue) == 1) {
            ObjectType type = ObjectType.ByteValue;
            if (type != ObjectType.Any) {
              return type;
            }
            return base.Type;
          }
          if (this.Application.Parameters[3].Parameters[9].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[3].Parameters[9].Parameters[4].ParameterValue) == 3) {
            ObjectType type = ObjectType.Scene;
            if (type != ObjectType.Any) {
              return type;
            }
            return base.Type;
          }
          // Any other value of the type entry, or a hidden entry, gives the type Switch, as
          // for the first output.
          return ObjectType.Switch;
        }
      }
    }

    public class Obj_Enable_2 : CommunicationObject {
      private Obj_Enable_2(Application application) {
        this.Application = application;
        base.Initialize(
          3, // Id
          true, // TransmitFlag
          true, // WriteFlag
          false, // ReadFlag
          false, // CommunicationFlag
          true, // UpdateFlag
          false, // ReadOnInitFlag
          true, // Enabled
          3, // Priority
          ObjectType.Switch, // Type
          8, // Number
          "Text_FreigabeDaemmerungsschwelle2", // NameOrFunctionText
          null // Helptext
        );
      }

      public static Obj_Enable_2 Create(Application application) {
        return new Obj_Enable_2(application);
      }

      public override bool Exists
      {
        get
        {
          // Same rule as Obj_Enable_1, but reads entry 3 of the second threshold page,
          // Parameters[3].
          if (this.Application.Parameters[3].Parameters[3].Exists && Convert.ToInt64(this.Application.Parameters[3].Parameters[3].ParameterValue) == 1)
          {
            return true;
          }
          return false;
        }
      }
    }

    public class Obj_DawnThreshold_2 : CommunicationObject {
      private Obj_DawnThreshold_2(Application application) {
        this.Application = application;
        base.Initialize(
          9, // Id
          true, // TransmitFlag
          true, // WriteFlag
          true, // ReadFlag
          false, // CommunicationFlag
          true, // UpdateFlag
          true, // ReadOnInitFlag
          true, // Enabled
          3, // Priority
          ObjectType.Value, // Type
          9, // Number
          "Text_EingangDaemmerungsschwelle2", // NameOrFunctionText
          null // Helptext
        );
      }

      public static Obj_DawnThreshold_2 Create(Application application)
      {
        return new Obj_DawnThreshold_2(application);
      }

      public override bool Exists
      {
        get
        {
          // Entry 0 of group 9 on the second threshold page; the structure matches the first page,
          // so the same indexes are used with page index 3.
          if (this.Application.Parameters[3].Parameters[9].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[3].Parameters[9].Parameters[0].ParameterValue) == 1)
          {
            return true;
          }
          return false;
        }
      }
    }

    public class Obj_SetDawnThreshold_2 : CommunicationObject {
      private Obj_SetDawnThreshold_2(Application application) {
        this.Application = application;
        base.Initialize(
          12, // Id
          true, // TransmitFlag
          false, // WriteFlag
          false, // ReadFlag
          false, // CommunicationFlag
          true, // UpdateFlag
          false, // ReadOnInitFlag
          true, // Enabled
          3, // Priority
          ObjectType.Switch, // Type
          10, // Number
          "Text_EingangDaemmerungsschwelle2lernen", // NameOrFunctionText
          null // Helptext
        );
      }

      public static Obj_SetDawnThreshold_2 Create(Application application) {
        return new Obj_SetDawnThreshold_2(application);
      }

      public override bool Exists
      {
        get
        {
          // Entry 1 of group 9 on the second threshold page, matching Obj_SetDawnThreshold_1.
          if (this.Application.Parameters[3].Parameters[9].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[3].Parameters[9].Parameters[1].ParameterValue) == 1)
          {
            return true;
          }
          return false;
        }
      }
    }

    public class Obj_DawnSwitch_3 : CommunicationObject {
      private Obj_DawnSwitch_3(Application application) {
        this.Application = application;
        base.Initialize(
          7, // Id
          true, // TransmitFlag
          false, // WriteFlag
          true, // ReadFlag
          false, // CommunicationFlag
          false, // UpdateFlag
          true, // ReadOnInitFlag
          true, // Enabled
          3, // Priority
          ObjectType.Switch, // Type
          11, // Number
          "Text_AusgangDaemmerungsschwelle3", // NameOrFunctionText
          null // Helptext
        );
      }

      public static Obj_DawnSwitch_3 Create(Application application) {
        return new Obj_DawnSwitch_3(application);
      }

      public override bool Exists
      {
        get
        {
          // Only value 3 of the common page's count entry shows this output. Values 1 and 2 hide
          // it, and so does a hidden entry.
          if (this.Application.Parameters[1].Parameters[6].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[6].ParameterValue) == 3)
          {
            return true;
          }
          return false;
        }
      }

      public override ObjectType Type {
        get {
          // Same type mapping again, this time reading the third threshold page, Parameters[4].
          if (this.Application.Parameters[4].Parameters[9].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[4].Parameters[9].Parameters[4].ParameterValue) == 2) {
            ObjectType type = ObjectType.Scaling;
            if (type != ObjectType.Any) {
              return type;
            }
            return base.Type;
          }
          if (this.Application.Parameters[4].Parameters[9].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[4].Parameters[9].Parameters[4].ParameterValue) == 1) {
            ObjectType type = ObjectType.ByteValue;
            if (type != ObjectType.Any) {
              return type;
            }
            return base.Type;
          }
          if (this.Application.Parameters[4].Parameters[9].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[4].Parameters[9].Parameters[4].ParameterValue) == 3) {
            ObjectType type = ObjectType.Scene;
            if (type != ObjectType.Any) {
              return type;
            }
            return base.Type;
          }
          // Falls back to the type Switch for unlisted values, matching the first two outputs.
          return ObjectType.Switch;
        }
      }
    }

    public class Obj_Enable_3 : CommunicationObject {
      private Obj_Enable_3(Application application) {
        this.Application = application;
        base.Initialize(
          4, // Id
          true, // TransmitFlag
          true, // WriteFlag
          false, // ReadFlag
          false, // CommunicationFlag
          true, // UpdateFlag
          false, // ReadOnInitFlag
          true, // Enabled
          3, // Priority
          ObjectType.Switch, // Type
          12, // Number
          "Text_FreigabeDaemmerungsschwelle3", // NameOrFunctionText
          null // Helptext
        );
      }

      public static Obj_Enable_3 Create(Application application) {
        return new Obj_Enable_3(application);
      }

      public override bool Exists
      {
        get
        {
          // Entry 3 of the third threshold page, Parameters[4], following the same pattern as the
          // first two enable objects.
          if (this.Application.Parameters[4].Parameters[3].Exists && Convert.ToInt64(this.Application.Parameters[4].Parameters[3].ParameterValue) == 1)
          {
            return true;
          }
          return false;
        }
      }
    }

    public class Obj_DawnThreshold_3 : CommunicationObject {
      private Obj_DawnThreshold_3(Application application) {
        this.Application = application;
        base.Initialize(
          10, // Id
          true, // TransmitFlag
          true, // WriteFlag
          true, // ReadFlag
          false, // CommunicationFlag
          true, // UpdateFlag
          true, // ReadOnInitFlag
          true, // Enabled
          3, // Priority
          ObjectType.Value, // Type
          13, // Number
          "Text_EingangDaemmerungsschwelle3", // NameOrFunctionText
          null // Helptext
        );
      }

      public static Obj_DawnThreshold_3 Create(Application application)
      {
        return new Obj_DawnThreshold_3(application);
      }

      public override bool Exists
      {
        get
        {
          // Entry 0 of group 9 on the third threshold page decides whether this threshold input
          // exists.
          if (this.Application.Parameters[4].Parameters[9].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[4].Parameters[9].Parameters[0].ParameterValue) == 1)
          {
            return true;
          }
          return false;
        }
      }
    }

    public class Obj_SetDawnThreshold_3 : CommunicationObject {
      private Obj_SetDawnThreshold_3(Application application) {
        this.Application = application;
        base.Initialize(
          13, // Id
          true, // TransmitFlag
          false, // WriteFlag
          false, // ReadFlag
          false, // CommunicationFlag
          true, // UpdateFlag
          false, // ReadOnInitFlag
          true, // Enabled
          3, // Priority
          ObjectType.Switch, // Type
          14, // Number
          "Text_EingangDaemmerungsschwelle3lernen", // NameOrFunctionText
          null // Helptext
        );
      }

      public static Obj_SetDawnThreshold_3 Create(Application application) {
        return new Obj_SetDawnThreshold_3(application);
      }

      public override bool Exists
      {
        get
        {
          // Entry 1 of group 9 on the third threshold page, matching the other two pages.
          if (this.Application.Parameters[4].Parameters[9].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[4].Parameters[9].Parameters[1].ParameterValue) == 1)
          {
            return true;
          }
          return false;
        }
      }
    }

    public class Obj_ActuatorState1 : CommunicationObject {
      private Obj_ActuatorState1(Application application) {
        this.Application = application;
        base.Initialize(
          14, // Id
          true, // TransmitFlag
          true, // WriteFlag
          false, // ReadFlag
          false, // CommunicationFlag
          true, // UpdateFlag
          false, // ReadOnInitFlag
          true, // Enabled
          3, // Priority
          ObjectType.Switch, // Type
          15, // Number
          "Text_EingangAktorStatus1", // NameOrFunctionText
          null // Helptext
        );
      }

      public static Obj_ActuatorState1 Create(Application application) {
        return new Obj_ActuatorState1(application);
      }

      public override bool Exists {
        get {
          // Entry 7 of the common page works as a count from 1 to 8: actuator state k exists when
          // the value is at least k and at most 8. This first state accepts all of 1 to 8. With
          // value 3, states 1, 2 and 3 exist and states 4 onward do not. A value of 0, a value
          // above 8, or a hidden entry hides every state.
          if (this.Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 1
            || this.Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 2
            || this.Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 3
            || this.Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 4
            || this.Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 5
            || this.Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 6
            || this.Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 7
            || this.Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 8
          ) {
            return true;
          }
          return false;
        }
      }
    }

    public class Obj_ActuatorState2 : CommunicationObject {
      private Obj_ActuatorState2(Application application) {
        this.Application = application;
        base.Initialize(
          15, // Id
          true, // TransmitFlag
          true, // WriteFlag
          false, // ReadFlag
          false, // CommunicationFlag
          true, // UpdateFlag
          false, // ReadOnInitFlag
          true, // Enabled
          3, // Priority
          ObjectType.Switch, // Type
          16, // Number
          "Text_EingangAktorStatus2", // NameOrFunctionText
          null // Helptext
        );
      }

      public static Obj_ActuatorState2 Create(Application application) {
        return new Obj_ActuatorState2(application);
      }

      public override bool Exists {
        get {
          // Accepts 2 to 8, so value 1 leaves only the first actuator state visible. Adding a
          // ninth state would mean extending every one of these value lists.
          if (this.Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 2
            || this.Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 3
            || this.Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 4
            || this.Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 5
            || this.Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 6
            || this.Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 7
            || this.Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 8
          ) {
            return true;
          }
          return false;
        }
      }
    }

    public class Obj_ActuatorState3 : CommunicationObject {
      private Obj_ActuatorState3(Application application) {
        this.Application = application;
        base.Initialize(
          16, // Id
          true, // TransmitFlag
          true, // WriteFlag
          false, // ReadFlag
          false, // CommunicationFlag
          true, // UpdateFlag
          false, // ReadOnInitFlag
          true, // Enabled
          3, // Priority
          ObjectType.Switch, // Type
          17, // Number
          "Text_EingangAktorStatus3", // NameOrFunctionText
          null // Helptext
        );
      }

      public static Obj_ActuatorState3 Create(Application application) {
        return new Obj_ActuatorState3(application);
      }

      public override bool Exists {
        get {
          // Accepts 3 to 8, one value fewer than the previous state, which keeps the running count
          // consistent.
          if (this.Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 3
            || this.Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 4
            || this.Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 5
            || this.Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 6
            || this.Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 7
            || this.Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 8
          ) {
            return true;
          }
          return false;
        }
      }
    }

    public partial class Obj_ActuatorState4 : CommunicationObject {
      /// <summary>
      /// Takes Id 17 and Number 18 and has the same flags as the other actuator-state objects:
      /// writable and updatable, but not readable and not read on init.
      /// </summary>
      private Obj_ActuatorState4(Application application) {
        this.Application = application;
        base.Initialize(
          17, // Id
          true, // TransmitFlag
          true, // WriteFlag
          false, // ReadFlag
          false, // CommunicationFlag
          true, // UpdateFlag
          false, // ReadOnInitFlag
          true, // Enabled
          3, // Priority
          ObjectType.Switch, // Type
          18, // Number
          "Text_EingangAktorStatus4", // NameOrFunctionText
          null // Helptext
        );
      }

      /// <summary>
      /// Like the other factories, it only calls the private constructor; CommunicationObjects
      /// invokes it once per application.
      /// </summary>
      public static Obj_ActuatorState4 Create(Application application) {
        return new Obj_ActuatorState4(application);
      }
    }
  }
}
