/*
 * Represents one dated record with four timestamps and a link to a related FUNCIONARIO object. It
 * pairs the timestamps into two intervals to derive worked and extra hours, and exposes the date,
 * times, month and weekday as display strings. Each persisted value lives in a private backing
 * field reached through static Get/Set accessors. Those accessors defer to an attached
 * StateManager when there is one and otherwise use the field directly. The display properties read
 * through those accessors and catch every exception, so a missing value shows as an empty string.
 * The static constructor registers the eight fields in slot order, and the accessor slot numbers
 * and the ReplaceField/ProvideField switches must match that order.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.Reflection;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Exceptions;
using Telerik.OpenAccess.RT.OID;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Query;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data;
using Telerik.OpenAccess.FetchOptimization;
using Telerik.OpenAccess.RT;
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.SPI.dataobjects;

namespace QuavaVo
{
public partial class REGISTROPONTO : PersistenceCapable
{
/// <summary>
/// Key of the record, slot 5; the identity methods at the end of the class read and write it
/// directly.
/// </summary>
private int @iD;
/// <summary>
/// Nullable scalar in slot 3, kept apart from the object reference in slot 4.
/// </summary>
private System.Nullable<int> @fUNCIONARIO;
/// <summary>
/// The four timestamps form two intervals that HorasDia adds: eNTRADA to aLMOCO, and rETORNOALMOCO
/// to sAIDA; their slots are 7, 6, 2, 0 and dATA is 1.
/// </summary>
private System.Nullable<System.DateTime> @sAIDA;
private System.Nullable<System.DateTime> @rETORNOALMOCO;
private System.Nullable<System.DateTime> @eNTRADA;
private System.Nullable<System.DateTime> @aLMOCO;
private System.Nullable<System.DateTime> @dATA;
/// <summary>
/// Object reference in slot 4; unlike the scalar fields, its accessors consult the state manager
/// without checking OpenAccessEnhancedFlags.
/// </summary>
private FUNCIONARIO @fUNCIONARIO1;



 /// <summary>
 /// Formats only the date part as two-digit day and month with a four-digit year, using the
 /// invariant culture; a null DATA throws InvalidOperationException on .Value, and the catch turns
 /// that into "".
 /// </summary>
 public  string DataTXT
{
get 
{
try
{
return DATA.Value.Date.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture);
}
catch (Exception)
{
return "";
}

}

}
 /// <summary>
 /// HH:mm gives a 24-hour clock with two-digit minutes, so a time of 7:05 pm shows as "19:05"; a
 /// null entry time yields "".
 /// </summary>
 public  string EntradaTXT
{
get 
{
try
{
OpenAccessEnhancedGeteNTRADA(this);
DateTime entrada = @eNTRADA.Value;
OpenAccessEnhancedSeteNTRADA(this, @eNTRADA);
return entrada.ToString("HH:mm");
}
catch (Exception)
{
return "";
}

}

}
 /// <summary>
 /// Same HH:mm formatting as EntradaTXT; a null ALMOCO throws on .Value and comes out as "".
 /// </summary>
 public  string AlmocoTXT
{
get 
{
try
{
return ALMOCO.Value.ToString("HH:mm");
}
catch (Exception)
{
return "";
}

}

}
 /// <summary>
 /// Same HH:mm formatting; a null RETORNOALMOCO yields "".
 /// </summary>
 public  string RetornoAlmocoTXT
{
get 
{
try
{
return RETORNOALMOCO.Value.ToString("HH:mm");
}
catch (Exception)
{
return "";
}

}

}
 /// <summary>
 /// Same HH:mm formatting for the exit time; a null value yields "".
 /// </summary>
 public  string SaidaTXT
{
get 
{
try
{
OpenAccessEnhancedGetsAIDA(this);
DateTime saida = @sAIDA.Value;
OpenAccessEnhancedSetsAIDA(this, @sAIDA);
return saida.ToString("HH:mm");
}
catch (Exception)
{
return "";
}

}

}
 /// <summary>
 /// A null NOME becomes "" through ??; a null related object throws NullReferenceException, which
 /// the catch also turns into "".
 /// </summary>
 public  string nomeFunc
{
get 
{
try
{
return OpenAccessEnhancedGetfUNCIONARIO1(this).NOME ?? "";
}
catch (Exception)
{
return "";
}

}

}
 /// <summary>
 /// Maps the month of DATA to its Portuguese name; a null DATA yields "".
 /// </summary>
 public  string mesExtenso
{
get 
{
try
    {
        OpenAccessEnhancedGetdATA(this);
        DateTime data = @dATA.Value;
        OpenAccessEnhancedSetdATA(this, @dATA);
        switch (data.Month)
        {
            case 1: return "Janeiro";
            case 2: return "Fevereiro";
            case 3: return "Março";
            case 4: return "Abril";
            case 5: return "Maio";
            case 6: return "Junho";
            case 7: return "Julho";
            case 8: return "Agosto";
            case 9: return "Setembro";
            case 10: return "Outubro";
            case 11: return "Novembro";
            case 12: return "Dezembro";
        }
        // Month is always 1 to 12, so this return is reached only in form; the compiler needs a
        // value after the switch.
        return "";
    }
    catch (Exception)
    {
        return "";
    }

}

}
 /// <summary>
 /// Maps the weekday of DATA to a Portuguese name; a null DATA yields "".
 /// </summary>
 public  string SemanaTXT
{
get 
{
try
    {
        OpenAccessEnhancedGetdATA(this);
        DateTime data = @dATA.Value;
        OpenAccessEnhancedSetdATA(this, @dATA);
        // DayOfWeek names are English, so they are lower-cased to match the case labels below; the
        // labels must stay lower-case English for any case to match.
        string week = data.DayOfWeek.ToString().ToLower();
        switch (week)
        {
            case "monday": return "Segunda";
            case "tuesday": return "Terça";
            case "wednesday": return "Quarta";
            case "thursday": return "Quinta";
            case "friday": return "Sexta";
            case "saturday": return "Sábado";
            case "sunday": return "Domingo";
        }
        return "";
    }
    catch (Exception)
    {
        return "";
    }

}

}
 /// <summary>
 /// When DATA is null, both parts are empty and the result is " - ", not "".
 /// </summary>
 public  string DataComSemana
{
get 
{
try{
    return DataTXT+" - "+SemanaTXT;
    }catch(Exception){return "";}

}

}
 /// <summary>
 /// Time worked beyond the related object's CARGAHORARIO, as HH:mm; it yields "" when the time
 /// worked falls short or when any step throws.
 /// </summary>
 public  string HorasExtras
{
get 
{
try {
        string prefix = "0";
        // Prepending "0" makes a null CARGAHORARIO concatenate to "0", which parses as zero hours;
        // a value of 8 becomes "08", which parses as 8 whole hours. A non-numeric value throws
        // FormatException, and a null related object throws NullReferenceException; the catch
        // below handles both.
        TimeSpan? carga = new TimeSpan(int.Parse(prefix + OpenAccessEnhancedGetfUNCIONARIO1(this).CARGAHORARIO), 0, 0);
        // HorasDia never returns null, so Diff always has a value here.
        TimeSpan? Diff = HorasDia - carga;
        
        // Working less than the contracted hours gives "" rather than a negative figure; for
        // example, 8 contracted and 7:45 worked gives -0:15, which yields "".
        if (Diff.Value < TimeSpan.Zero) { return ""; }

        // Hours is the hour component only, so whole days in the difference are dropped; for
        // example, 9:30 worked against 8 contracted gives "01:30".
        return Diff.Value.Hours.ToString("00") + ":" + Diff.Value.Minutes.ToString("00");
}
catch
{
    return "";
}

}

}
 /// <summary>
 /// Adds the morning span (ALMOCO minus ENTRADA) to the afternoon span (SAIDA minus RETORNOALMOCO).
 /// Subtracting nullables gives null when either side is null, and each null span is replaced by
 /// zero, so the total is never null. For example, 08:00 to 12:00 plus 13:00 to 17:30 gives 4:00
 /// plus 4:30, or 8:30; with SAIDA missing, the total is 4:00.
 /// </summary>
 private  TimeSpan? HorasDia
{
get 
{
TimeSpan? manha, tarde, total;
try
{
// If a span's computation throws, the inner catches set that span to zero and the sum still goes
// ahead.
try { manha = ALMOCO - ENTRADA; }
catch { manha = new TimeSpan(); }
try
{
tarde = SAIDA - RETORNOALMOCO;
}
catch
{
tarde = new TimeSpan();
}
var mTotal = manha == null ? new TimeSpan() : manha;
var tTotal = tarde == null ? new TimeSpan() : tarde;
total = mTotal + tTotal;
}
catch {
    total = new TimeSpan();
}
return total; 
}

}
 /// <summary>
 /// Formats HorasDia as HH:mm, so 8 hours 30 minutes shows as "08:30"; only the hour component is
 /// used, so 25 hours would show as "01:00".
 /// </summary>
 public  string HorasTrab
{
get 
{
try {
        var tSpan = HorasDia;        
        return tSpan.Value.Hours.ToString("00") + ":" + tSpan.Value.Minutes.ToString("00");
      
}catch{
    return "";
}

}

}
 /// <summary>
 /// These public properties delegate to the static accessors, not the backing fields, so reads and
 /// writes go through the state manager when one is attached.
 /// </summary>
 public virtual int @ID
{
get { return OpenAccessEnhancedGetiD(this); }
set { OpenAccessEnhancedSetiD(this, value); }
}
 public virtual System.Nullable<int> @FUNCIONARIO
{
get { return OpenAccessEnhancedGetfUNCIONARIO(this); }
set { OpenAccessEnhancedSetfUNCIONARIO(this, value); }
}
 public virtual System.Nullable<System.DateTime> @SAIDA
{
get { return OpenAccessEnhancedGetsAIDA(this); }
set { OpenAccessEnhancedSetsAIDA(this, value); }
}
 public virtual System.Nullable<System.DateTime> @RETORNOALMOCO
{
get { return OpenAccessEnhancedGetrETORNOALMOCO(this); }
set { OpenAccessEnhancedSetrETORNOALMOCO(this, value); }
}
 public virtual System.Nullable<System.DateTime> @ENTRADA
{
get { return OpenAccessEnhancedGeteNTRADA(this); }
set { OpenAccessEnhancedSeteNTRADA(this, value); }
}
 public virtual System.Nullable<System.DateTime> @ALMOCO
{
get { return OpenAccessEnhancedGetaLMOCO(this); }
set { OpenAccessEnhancedSetaLMOCO(this, value); }
}
 public virtual System.Nullable<System.DateTime> @DATA
{
get { return OpenAccessEnhancedGetdATA(this); }
set { OpenAccessEnhancedSetdATA(this, value); }
}
 public virtual FUNCIONARIO @FUNCIONARIO1
{
get { return OpenAccessEnhancedGetfUNCIONARIO1(this); }
set { OpenAccessEnhancedSetfUNCIONARIO1(this, value); }
}

/// <summary>
/// These Is* queries, and the persistence-manager and object-id lookups below, answer false or null
/// when no state manager is attached, as on a freshly constructed instance.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public bool OpenAccessEnhancedIsPersistent() 
{
	if (OpenAccessEnhancedStateManager == null) 
    {
		return false;
	}
	return OpenAccessEnhancedStateManager.IsPersistent(this);
}

[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public bool OpenAccessEnhancedIsTransactional() 
{
	if (OpenAccessEnhancedStateManager == null) 
    {
		return false;
	}
	return OpenAccessEnhancedStateManager.IsTransactional(this);
}

[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public bool OpenAccessEnhancedIsNew() 
{
	if (OpenAccessEnhancedStateManager == null) 
    {
		return false;
	}
	return OpenAccessEnhancedStateManager.IsNew(this);
}

/// <summary>
/// The field is named by string here, not by slot number.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public bool OpenAccessEnhancedIsDirty(string fieldName) 
{
	if (OpenAccessEnhancedStateManager == null) 
    {
		return false;
	}
	return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
}

[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public bool OpenAccessEnhancedIsDeleted() 
{
	if (OpenAccessEnhancedStateManager == null) 
    {
		return false;
	}
	return OpenAccessEnhancedStateManager.IsDeleted(this);
}

[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public void OpenAccessEnhancedMakeDirty(string fieldName) 
{
	if (OpenAccessEnhancedStateManager == null) 
    {
		return;
	}
	OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
}

[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() 
{
	if (OpenAccessEnhancedStateManager == null) 
    {
		return null;
	}
	return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
}

[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() 
{
	if (OpenAccessEnhancedStateManager == null) 
    {
		return null;
	}
	return this.OpenAccessEnhancedStateManager.GetObjectId(this);
}
#region private enhancedField-related methods
/// <summary>
/// Pattern shared by the scalar getters: the loaded check runs only when flags are positive and a
/// manager is attached. If the slot is not loaded, the value comes from the state manager, which is
/// passed the current field value; in every other case the backing field is returned. aLMOCO is
/// slot 0 (inherited count 0 plus 0).
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public static System.Nullable<System.DateTime> OpenAccessEnhancedGetaLMOCO(REGISTROPONTO owner) 
{
	if (owner.OpenAccessEnhancedFlags > 0) 
    {
		StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		if (stateManager != null) 
        {
			int field = OpenAccessEnhancedInheritedFieldCount + 0;
			if (!stateManager.IsLoaded(owner, field)) 
            {
			return stateManager.GetNullableField<System.DateTime>(owner, field, owner.@aLMOCO);
			}
		}
	}
	return owner.@aLMOCO;
}

/// <summary>
/// Pattern shared by the scalar setters: with nonzero flags and a manager, the old and new values
/// go to the manager and the field is not written here; otherwise the field is assigned directly.
/// The getters test flags greater than zero, but this tests not equal to zero, so negative flags
/// send writes to the manager while reads use the field.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSetaLMOCO(REGISTROPONTO owner, System.Nullable<System.DateTime> value) 
{
	if (owner.OpenAccessEnhancedFlags != 0) 
    {
		StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		if (stateManager != null) 
        {
			stateManager.SetNullableField<System.DateTime>(owner, OpenAccessEnhancedInheritedFieldCount + 0, owner.@aLMOCO, value);
		return;
		}
	}
	owner.@aLMOCO = value;
}
/// <summary>
/// Slot 1; same loaded check as the other scalar getters.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public static System.Nullable<System.DateTime> OpenAccessEnhancedGetdATA(REGISTROPONTO owner) 
{
	if (owner.OpenAccessEnhancedFlags > 0) 
    {
		StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		if (stateManager != null) 
        {
			int field = OpenAccessEnhancedInheritedFieldCount + 1;
			if (!stateManager.IsLoaded(owner, field)) 
            {
			return stateManager.GetNullableField<System.DateTime>(owner, field, owner.@dATA);
			}
		}
	}
	return owner.@dATA;
}

/// <summary>
/// Slot 1 setter; manager or direct write, as for aLMOCO.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSetdATA(REGISTROPONTO owner, System.Nullable<System.DateTime> value) 
{
	if (owner.OpenAccessEnhancedFlags != 0) 
    {
		StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		if (stateManager != null) 
        {
			stateManager.SetNullableField<System.DateTime>(owner, OpenAccessEnhancedInheritedFieldCount + 1, owner.@dATA, value);
		return;
		}
	}
	owner.@dATA = value;
}
/// <summary>
/// Slot 2; used by EntradaTXT and by HorasDia through ENTRADA.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public static System.Nullable<System.DateTime> OpenAccessEnhancedGeteNTRADA(REGISTROPONTO owner) 
{
	if (owner.OpenAccessEnhancedFlags > 0) 
    {
		StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		if (stateManager != null) 
        {
			int field = OpenAccessEnhancedInheritedFieldCount + 2;
			if (!stateManager.IsLoaded(owner, field)) 
            {
			return stateManager.GetNullableField<System.DateTime>(owner, field, owner.@eNTRADA);
			}
		}
	}
	return owner.@eNTRADA;
}

/// <summary>
/// Slot 2 setter.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSeteNTRADA(REGISTROPONTO owner, System.Nullable<System.DateTime> value) 
{
	if (owner.OpenAccessEnhancedFlags != 0) 
    {
		StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		if (stateManager != null) 
        {
			stateManager.SetNullableField<System.DateTime>(owner, OpenAccessEnhancedInheritedFieldCount + 2, owner.@eNTRADA, value);
		return;
		}
	}
	owner.@eNTRADA = value;
}
/// <summary>
/// Slot 3; a nullable int, so it uses the int form of GetNullableField.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public static System.Nullable<int> OpenAccessEnhancedGetfUNCIONARIO(REGISTROPONTO owner) 
{
	if (owner.OpenAccessEnhancedFlags > 0) 
    {
		StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		if (stateManager != null) 
        {
			int field = OpenAccessEnhancedInheritedFieldCount + 3;
			if (!stateManager.IsLoaded(owner, field)) 
            {
			return stateManager.GetNullableField<int>(owner, field, owner.@fUNCIONARIO);
			}
		}
	}
	return owner.@fUNCIONARIO;
}

/// <summary>
/// Slot 3 setter.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSetfUNCIONARIO(REGISTROPONTO owner, System.Nullable<int> value) 
{
	if (owner.OpenAccessEnhancedFlags != 0) 
    {
		StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		if (stateManager != null) 
        {
			stateManager.SetNullableField<int>(owner, OpenAccessEnhancedInheritedFieldCount + 3, owner.@fUNCIONARIO, value);
		return;
		}
	}
	owner.@fUNCIONARIO = value;
}
/// <summary>
/// Slot 4; with a manager attached and the slot not loaded, the object comes back from
/// GetObjectField and is cast to FUNCIONARIO, and flags are not consulted.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public static FUNCIONARIO OpenAccessEnhancedGetfUNCIONARIO1(REGISTROPONTO owner) 
{
	StateManager stateManager = owner.OpenAccessEnhancedStateManager;
	if (stateManager != null) 
    {
		int field = OpenAccessEnhancedInheritedFieldCount + 4;
		if (!stateManager.IsLoaded(owner, field)) 
        {
		return (FUNCIONARIO) stateManager.GetObjectField(owner, field, owner.@fUNCIONARIO1);
		}
	}
	return owner.@fUNCIONARIO1;
}

/// <summary>
/// Slot 4 setter; whenever a manager is attached, the write goes through it, whatever the flags.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSetfUNCIONARIO1(REGISTROPONTO owner, FUNCIONARIO value) 
{
	StateManager stateManager = owner.OpenAccessEnhancedStateManager;
	if (stateManager != null) 
    {
		stateManager.SetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 4, owner.@fUNCIONARIO1, value);
	return;
	}
	owner.@fUNCIONARIO1 = value;
}
/// <summary>
/// The key getter never consults the state manager and always returns the backing field.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public static int OpenAccessEnhancedGetiD(REGISTROPONTO owner) 
{
	return owner.@iD;
}
/// <summary>
/// Slot 5 setter; it uses the non-nullable SetField whenever a manager is attached, regardless of
/// flags.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSetiD(REGISTROPONTO owner, int value) 
{
	StateManager stateManager = owner.OpenAccessEnhancedStateManager;
	if (stateManager != null) 
    {
		stateManager.SetField<int>(owner, OpenAccessEnhancedInheritedFieldCount + 5, owner.@iD, value);
	return;
	}
	owner.@iD = value;
}
/// <summary>
/// Slot 6; used by RetornoAlmocoTXT and by HorasDia.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public static System.Nullable<System.DateTime> OpenAccessEnhancedGetrETORNOALMOCO(REGISTROPONTO owner) 
{
	if (owner.OpenAccessEnhancedFlags > 0) 
    {
		StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		if (stateManager != null) 
        {
			int field = OpenAccessEnhancedInheritedFieldCount + 6;
			if (!stateManager.IsLoaded(owner, field)) 
            {
			return stateManager.GetNullableField<System.DateTime>(owner, field, owner.@rETORNOALMOCO);
			}
		}
	}
	return owner.@rETORNOALMOCO;
}

/// <summary>
/// Slot 6 setter.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSetrETORNOALMOCO(REGISTROPONTO owner, System.Nullable<System.DateTime> value) 
{
	if (owner.OpenAccessEnhancedFlags != 0) 
    {
		StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		if (stateManager != null) 
        {
			stateManager.SetNullableField<System.DateTime>(owner, OpenAccessEnhancedInheritedFieldCount + 6, owner.@rETORNOALMOCO, value);
		return;
		}
	}
	owner.@rETORNOALMOCO = value;
}
/// <summary>
/// Slot 7; used by SaidaTXT and by HorasDia.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public static System.Nullable<System.DateTime> OpenAccessEnhancedGetsAIDA(REGISTROPONTO owner) 
{
	if (owner.OpenAccessEnhancedFlags > 0) 
    {
		StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		if (stateManager != null) 
        {
			int field = OpenAccessEnhancedInheritedFieldCount + 7;
			if (!stateManager.IsLoaded(owner, field)) 
            {
			return stateManager.GetNullableField<System.DateTime>(owner, field, owner.@sAIDA);
			}
		}
	}
	return owner.@sAIDA;
}

/// <summary>
/// Slot 7 setter.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSetsAIDA(REGISTROPONTO owner, System.Nullable<System.DateTime> value) 
{
	if (owner.OpenAccessEnhancedFlags != 0) 
    {
		StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		if (stateManager != null) 
        {
			stateManager.SetNullableField<System.DateTime>(owner, OpenAccessEnhancedInheritedFieldCount + 7, owner.@sAIDA, value);
		return;
		}
	}
	owner.@sAIDA = value;
}
/// <summary>
/// On first attachment the manager is stored as given; if one is already attached, its
/// ReplacingStateManager decides which manager the object keeps.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager) 
{
	if(OpenAccessEnhancedStateManager != null) 
    {
		OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
	}
	else 
    {
		OpenAccessEnhancedStateManager = stateManager;
	}
}

/// <summary>
/// The manager pushes a value into one backing field, chosen by slot number minus the inherited
/// count; for example, fieldNumber 7 updates sAIDA. Any slot outside 0 to 7 throws
/// MemberAccessException. These case numbers must match the accessor slots and the registry order.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) 
{
	switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) 
    {
		case 0:
			this.@aLMOCO = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
			return;
		case 1:
			this.@dATA = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
			return;
		case 2:
			this.@eNTRADA = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
			return;
		case 3:
			this.@fUNCIONARIO = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
			return;
		case 4:
			this.@fUNCIONARIO1 = (FUNCIONARIO) OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
			return;
		case 5:
			this.@iD = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
			return;
		case 6:
			this.@rETORNOALMOCO = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
			return;
		case 7:
			this.@sAIDA = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
			return;
		default:
throw new MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
	}
}

/// <summary>
/// The reverse of ReplaceField: it hands one backing field's current value to the manager, using
/// the same slot mapping and the same exception for an unknown slot.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public virtual void OpenAccessEnhancedProvideField(int fieldNumber) 
{
	switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) 
    {
		case 0:
			OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.@aLMOCO);
			return;
		case 1:
			OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.@dATA);
			return;
		case 2:
			OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.@eNTRADA);
			return;
		case 3:
			OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.@fUNCIONARIO);
			return;
		case 4:
			OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.@fUNCIONARIO1);
			return;
		case 5:
			OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.@iD);
			return;
		case 6:
			OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.@rETORNOALMOCO);
			return;
		case 7:
			OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.@sAIDA);
			return;
		default:
throw new MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
	}
}
#endregion

/// <summary>
/// Lets the attached manager act on the object before serialization; it does nothing when detached.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public virtual void OpenAccessEnhancedPreSerialize() 
{
	if (OpenAccessEnhancedStateManager != null) 
    {
		OpenAccessEnhancedStateManager.PreSerialize(this);
	}
}
#region OpenAccess enhancement

/// <summary>
/// Not serialized, so a deserialized copy starts with no manager, and its accessors fall back to
/// the backing fields.
/// </summary>
[System.NonSerialized] [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
protected StateManager OpenAccessEnhancedStateManager = null;

/// <summary>
/// Also not serialized, and 0 by default; the scalar getters consult the manager only when this is
/// greater than zero, and the setters only when it is nonzero.
/// </summary>
[System.NonSerialized] [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
protected short OpenAccessEnhancedFlags = 0;

/// <summary>
/// Zero here, and added to every slot number, so this class's own slots run from 0 to 7.
/// </summary>
static int OpenAccessEnhancedInheritedFieldCount = 0;
static int OpenAccessEnhancedSlotCount = 8;

/// <summary>
/// Reads the flags from the manager, so it must follow ReplaceStateManager; with no manager it
/// returns and leaves the flags unchanged.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public virtual void OpenAccessEnhancedReplaceFlags() 
{
	if(OpenAccessEnhancedStateManager == null) 
    {
		return;
	}
	OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
}

/// <summary>
/// Each number goes through ReplaceField in array order; an empty array does nothing, and a null
/// array throws NullReferenceException.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) 
{
	for (int i = 0; i < fieldNumbers.Length; i++) OpenAccessEnhancedReplaceField(fieldNumbers[i]);
}

/// <summary>
/// Loops ProvideField over each number, with the same empty and null behavior as ReplaceFields.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) 
{
	for (int i = 0; i < fieldNumbers.Length; i++) OpenAccessEnhancedProvideField(fieldNumbers[i]);
}

/// <summary>
/// Factory handed to the registry below, so it can create blank instances without reflection.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
static PersistenceCapable OpenAccessEnhancedCreateInstance()
{
	return new REGISTROPONTO();
}

/// <summary>
/// Runs once, before first use of the type, and registers it with IntIdentity as its id type. The
/// position of each descriptor in the array is its slot number (alphabetical by field name, 0 to
/// 7). GetField looks each field up by its exact name, so renaming a backing field gives a null
/// FieldInfo. iD is the only entry with the first flag set; iD and fUNCIONARIO1 are the two entries
/// with the second flag clear.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
static REGISTROPONTO() 
{
	PersistentClassesRegistry.RegistryFieldInfo[] fieldDescriptors = new PersistentClassesRegistry.RegistryFieldInfo[]{
new PersistentClassesRegistry.RegistryFieldInfo(typeof(REGISTROPONTO).GetField("aLMOCO", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "ALMOCO"),
new PersistentClassesRegistry.RegistryFieldInfo(typeof(REGISTROPONTO).GetField("dATA", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "DATA"),
new PersistentClassesRegistry.RegistryFieldInfo(typeof(REGISTROPONTO).GetField("eNTRADA", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "ENTRADA"),
new PersistentClassesRegistry.RegistryFieldInfo(typeof(REGISTROPONTO).GetField("fUNCIONARIO", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "FUNCIONARIO"),
new PersistentClassesRegistry.RegistryFieldInfo(typeof(REGISTROPONTO).GetField("fUNCIONARIO1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "FUNCIONARIO1"),
new PersistentClassesRegistry.RegistryFieldInfo(typeof(REGISTROPONTO).GetField("iD", BindingFlags.NonPublic | BindingFlags.Instance), true, false, false, "ID"),
new PersistentClassesRegistry.RegistryFieldInfo(typeof(REGISTROPONTO).GetField("rETORNOALMOCO", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "RETORNOALMOCO"),
new PersistentClassesRegistry.RegistryFieldInfo(typeof(REGISTROPONTO).GetField("sAIDA", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "SAIDA")};
	Type keyInSuper = null;
	Type idType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
	PersistentClassesRegistry.RegisterType(typeof(REGISTROPONTO), idType, fieldDescriptors, keyInSuper, new PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
	OpenAccessEnhanced();
}

[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
static void OpenAccessEnhanced()
{
	// Hook run after the registration above; the type is fully registered there, so nothing is left to set up.
}

/// <summary>
/// Eight own slots plus the inherited count, which gives 8 here.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public static int OpenAccessEnhancedGetManagedFieldCount()
{
	return 8 + OpenAccessEnhancedInheritedFieldCount;
}

/// <summary>
/// This single-field identity copies its key only from the id into the object; this direction
/// always throws.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId id)
{
	throw new MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
}

/// <summary>
/// The cast throws InvalidCastException for any id that is not an IntIdentity; the key is written
/// straight into iD, not through the state manager.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId id)
{
	IntIdentity castedId = (IntIdentity)id;
	this.@iD = (int)castedId.getKey();
}

/// <summary>
/// Builds the id from the current iD, so a new object that has not been given a key produces key 0.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance()
{
	return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(REGISTROPONTO), this.@iD);
}

/// <summary>
/// Builds the id from its string form rather than from iD.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
{
	return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(REGISTROPONTO), idString);
}

/// <summary>
/// The order matters: attach the manager, read the flags from it, then copy the key from the id
/// into iD.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, IObjectId id)
{
	REGISTROPONTO result = new REGISTROPONTO();
	result.OpenAccessEnhancedReplaceStateManager(stateManager);
	result.OpenAccessEnhancedReplaceFlags();
	result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
	return result;
}

/// <summary>
/// Same steps without an id, so iD keeps its default of 0.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
{
	REGISTROPONTO result = new REGISTROPONTO();
	result.OpenAccessEnhancedReplaceStateManager(stateManager);
	result.OpenAccessEnhancedReplaceFlags();
	return result;
}
#endregion

}
}
