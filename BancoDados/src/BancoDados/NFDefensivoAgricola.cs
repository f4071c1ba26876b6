/*
 * Defines an Entity Framework entity tied to a notafiscal record by its idNotaFiscal column and a
 * navigation reference. It has an integer key and two optional text fields. Each scalar setter
 * reports the change before and after storing the value, so the owning context's change tracker
 * sees edits. Both navigation properties go through the RelationshipManager with the same
 * relationship name and role constants.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

#nullable disable
namespace BancoDados;

[Serializable]
[EdmEntityType(NamespaceName = "ZalroLixModel", Name = "NFDefensivoAgricola")]
[DataContract(IsReference = true)]
public class NFDefensivoAgricola : EntityObject
{
    /// <summary>
    /// Both navigation properties use these two constants, so they must match the names in the
    /// EdmRelationshipNavigationProperty attribute, or the lookups will not find the relationship.
    /// </summary>
    private const string NotaFiscalRelationship = "ZalroLixModel.FK_NFDefensivoAgricola_notafiscal";
    private const string NotaFiscalRole = "notafiscal";

    private int _id;
    private int _idNotaFiscal;
    private string _numeroReceituario;
    private string _cpfResponsavel;

    /// <summary>
    /// Sets only the two non-nullable scalars. numeroReceituario and cpfResponsavel stay null,
    /// which their IsNullable = true mapping allows.
    /// </summary>
    public static NFDefensivoAgricola CreateNFDefensivoAgricola(int id, int idNotaFiscal)
    {
        NFDefensivoAgricola defensivo = new NFDefensivoAgricola();
        defensivo.id = id;
        defensivo.idNotaFiscal = idNotaFiscal;
        return defensivo;
    }

    [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
    [DataMember]
    public int id
    {
        get { return _id; }
        set
        {
            // Assigning the current key value again raises no change notifications.
            if (_id != value)
            {
                ReportPropertyChanging("id");
                _id = SetValidValue(value, "id");
                ReportPropertyChanged("id");
            }
        }
    }

    [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
    [DataMember]
    public int idNotaFiscal
    {
        get { return _idNotaFiscal; }
        set
        {
            // There is no equality check here, so assigning the same value still reports a change.
            ReportPropertyChanging("idNotaFiscal");
            _idNotaFiscal = SetValidValue(value, "idNotaFiscal");
            ReportPropertyChanged("idNotaFiscal");
        }
    }

    [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
    [DataMember]
    public string numeroReceituario
    {
        get { return _numeroReceituario; }
        set
        {
            ReportPropertyChanging("numeroReceituario");
            // The true argument marks the value as nullable, so null is stored as is.
            _numeroReceituario = SetValidValue(value, true, "numeroReceituario");
            ReportPropertyChanged("numeroReceituario");
        }
    }

    [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
    [DataMember]
    public string cpfResponsavel
    {
        get { return _cpfResponsavel; }
        set
        {
            ReportPropertyChanging("cpfResponsavel");
            _cpfResponsavel = SetValidValue(value, true, "cpfResponsavel");
            ReportPropertyChanged("cpfResponsavel");
        }
    }

    [XmlIgnore]
    [SoapIgnore]
    [DataMember]
    [EdmRelationshipNavigationProperty("ZalroLixModel", "FK_NFDefensivoAgricola_notafiscal", "notafiscal")]
    public notafiscal notafiscal
    {
        get
        {
            // Returns the Value of the tracked EntityReference, so it is null unless the related
            // notafiscal has been loaded or attached.
            return ((IEntityWithRelationships)this).RelationshipManager
                .GetRelatedReference<notafiscal>(NotaFiscalRelationship, NotaFiscalRole).Value;
        }
        set
        {
            ((IEntityWithRelationships)this).RelationshipManager
                .GetRelatedReference<notafiscal>(NotaFiscalRelationship, NotaFiscalRole).Value = value;
        }
    }

    [Browsable(false)]
    [DataMember]
    public EntityReference<notafiscal> notafiscalReference
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager
                .GetRelatedReference<notafiscal>(NotaFiscalRelationship, NotaFiscalRole);
        }
        set
        {
            // A null assignment is ignored and the existing reference is kept.
            if (value != null)
            {
                ((IEntityWithRelationships)this).RelationshipManager
                    .InitializeRelatedReference<notafiscal>(NotaFiscalRelationship, NotaFiscalRole, value);
            }
        }
    }

    /// <summary>
    /// Entity Framework needs this parameterless constructor to create instances when loading rows.
    /// </summary>
    public NFDefensivoAgricola()
    {
    }
}
