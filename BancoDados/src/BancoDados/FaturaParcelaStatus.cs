/*
 * Models an Entity Framework status entity for invoice installments with a numeric key and a
 * required description. It checks itself through RegrasVioladas, which yields one violation when
 * the description is blank. ehValido is true only when that sequence is empty. The property
 * setters raise change notifications around each write so the object context can track edits.
 */
namespace BancoDados
{

using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Linq;

/// <summary>
/// No Metadata Documentation available.
/// </summary>
[EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="FaturaParcelaStatus")]
[Serializable()]
[DataContractAttribute(IsReference=true)]
public class FaturaParcelaStatus : EntityObject
{
    public IEnumerable<RegraViolada> RegrasVioladas()
    {
        // Null, empty and whitespace-only descriptions all yield the same violation, naming the
        // property and the input that should receive focus.
        if (string.IsNullOrWhiteSpace(descricao))
            yield return new RegraViolada("Informe a descrição do Status da fatura.", "descricao", "teDescricao");
    }

    public bool ehValido()
    {
        // Enumerates the lazy rule sequence to the end; with a single rule the count is either 0
        // or 1.
        return RegrasVioladas().Count() == 0;
    }
    #region Factory Method
    
    /// <summary>
    /// Create a new FaturaParcelaStatus object.
    /// </summary>
    /// <param name="id">Initial value of the id property.</param>
    /// <param name="descricao">Initial value of the descricao property.</param>
    public static FaturaParcelaStatus CreateFaturaParcelaStatus(global::System.Int32 id, global::System.String descricao)
    {
        FaturaParcelaStatus faturaParcelaStatus = new FaturaParcelaStatus();
        faturaParcelaStatus.id = id;
        faturaParcelaStatus.descricao = descricao;
        return faturaParcelaStatus;
    }
    #endregion
    #region Primitive Properties
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.Int32 id
    {
        get
        {
            return _id;
        }
        set
        {
            // The key notifies only on a real change, so setting the same id again leaves the
            // entity unmodified.
            if (_id != value)
            {
                ReportPropertyChanging("id");
                _id = StructuralObject.SetValidValue(value, "id");
                ReportPropertyChanged("id");
            }
        }
    }
    private global::System.Int32 _id;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.String descricao
    {
        get
        {
            return _descricao;
        }
        set
        {
            // Unlike id, the description always reports a change, even when the same text is set
            // again.
            ReportPropertyChanging("descricao");
            // The false argument marks the property as non-nullable, so Entity Framework rejects a
            // null value here.
            _descricao = StructuralObject.SetValidValue(value, false, "descricao");
            ReportPropertyChanged("descricao");
        }
    }
    private global::System.String _descricao;

    #endregion

}

}
