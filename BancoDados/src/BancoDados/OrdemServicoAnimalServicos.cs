namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="OrdemServicoAnimalServicos")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class OrdemServicoAnimalServicos : EntityObject
    {
        /// <summary>
        /// Computed and read-only, with no EdmScalarProperty or DataMember attribute, so it is not
        /// a mapped column and is left out of data-contract serialization. It is worked out again
        /// on every read.
        /// </summary>
        public int numeroOS
        {
            get
            {
                // An unset link (0 or below) returns 0 without touching the order.
                if (idOrdemServicoServico > 0)
                {
                    using (ZalroLixEntities dc = new ZalroLixEntities())
                    {
                        // Queries the number by idOrdemServicoServico through the OrdemServico
                        // navigation. A null order number also comes back as 0, so a
                        // result of 0 cannot tell "no link" from "no number".
                        return dc.OrdemServicoServico.Where(c => c.id == idOrdemServicoServico).Select(c => c.OrdemServico.numeroOS).FirstOrDefault() ?? 0;
                    }
                }
                else
                    return 0;
            }
        }

        /// <summary>
        /// Computed and read-only like numeroOS: it is not mapped, not serialized, and worked out
        /// again on every read.
        /// </summary>
        public string nomeAnimal
        {
            get
            {
                // When idAnimal is 0 or below, the result is an empty string and no query is run.
                if (idAnimal > 0)
                {
                    using (ZalroLixEntities dc = new ZalroLixEntities())
                    {
                        // Opens a new context and queries Animal by idAnimal on every read, so
                        // showing this value for many rows costs one database round trip per row.
                        return dc.Animal.Where(c => c.id == idAnimal).FirstOrDefault().nomeAnimal;
                    }
                }
                else
                    return "";
            }
        }

        /// <summary>
        /// Create a new OrdemServicoAnimalServicos object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idAnimal">Initial value of the idAnimal property.</param>
        /// <param name="idServico">Initial value of the idServico property.</param>
        /// <param name="qtd">Initial value of the qtd property.</param>
        /// <param name="idOrdemServicoServico">Initial value of the idOrdemServicoServico property.</param>
        /// <param name="idnServicoPacote">Initial value of the idnServicoPacote property.</param>
        /// <param name="data">Initial value of the data property.</param>
        public static OrdemServicoAnimalServicos CreateOrdemServicoAnimalServicos(int id, int idAnimal, int idServico, decimal qtd, int idOrdemServicoServico, bool idnServicoPacote, global::System.DateTime data)
        {
            // Sets only the non-nullable columns; servico and idnPacoteQuitado stay null until
            // assigned.
            OrdemServicoAnimalServicos ordemServicoAnimalServicos = new OrdemServicoAnimalServicos();
            ordemServicoAnimalServicos.id = id;
            ordemServicoAnimalServicos.idAnimal = idAnimal;
            ordemServicoAnimalServicos.idServico = idServico;
            ordemServicoAnimalServicos.qtd = qtd;
            ordemServicoAnimalServicos.idOrdemServicoServico = idOrdemServicoServico;
            ordemServicoAnimalServicos.idnServicoPacote = idnServicoPacote;
            ordemServicoAnimalServicos.data = data;
            return ordemServicoAnimalServicos;
        }
        #region Primitive Properties
    /// <summary>
    /// There are no comments for Property id in the schema.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
    [DataMemberAttribute()]
    public int id
    {
        get
        {
            return _id;
        }
        set
        {
            // This key setter is the only one here that skips an equal value, so setting the same
            // id again raises no change events. The other setters report a change even when the
            // value is the same.
            if (_id != value)
            {
                OnidChanging(value);
                ReportPropertyChanging("id");
                _id = StructuralObject.SetValidValue(value, "id");
                ReportPropertyChanged("id");
                OnidChanged();
            }
        }
    }
    private int _id;
    partial void OnidChanging(int value);
    partial void OnidChanged();
    /// <summary>
    /// There are no comments for Property idAnimal in the schema.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [DataMemberAttribute()]
    public int idAnimal
    {
        get
        {
            return _idAnimal;
        }
        set
        {
            // Order matters: the partial hook sees the new value first, ReportPropertyChanging
            // must run before the field changes and ReportPropertyChanged after it, so the change
            // tracker can record both the original and the new value.
            OnidAnimalChanging(value);
            ReportPropertyChanging("idAnimal");
            _idAnimal = StructuralObject.SetValidValue(value, "idAnimal");
            ReportPropertyChanged("idAnimal");
            OnidAnimalChanged();
        }
    }
    private int _idAnimal;
    partial void OnidAnimalChanging(int value);
    partial void OnidAnimalChanged();
    /// <summary>
    /// There are no comments for Property idServico in the schema.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [DataMemberAttribute()]
    public int idServico
    {
        get
        {
            return _idServico;
        }
        set
        {
            OnidServicoChanging(value);
            ReportPropertyChanging("idServico");
            _idServico = StructuralObject.SetValidValue(value, "idServico");
            ReportPropertyChanged("idServico");
            OnidServicoChanged();
        }
    }
    private int _idServico;
    partial void OnidServicoChanging(int value);
    partial void OnidServicoChanged();
    /// <summary>
    /// There are no comments for Property servico in the schema.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public string servico
    {
        get
        {
            return _servico;
        }
        set
        {
            OnservicoChanging(value);
            ReportPropertyChanging("servico");
            // The true argument lets null through for this nullable column; a non-nullable string
            // column would reject null with a constraint error.
            _servico = StructuralObject.SetValidValue(value, true, "servico");
            ReportPropertyChanged("servico");
            OnservicoChanged();
        }
    }
    private string _servico;
    partial void OnservicoChanging(string value);
    partial void OnservicoChanged();
    /// <summary>
    /// There are no comments for Property qtd in the schema.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [DataMemberAttribute()]
    public decimal qtd
    {
        get
        {
            return _qtd;
        }
        set
        {
            OnqtdChanging(value);
            ReportPropertyChanging("qtd");
            _qtd = StructuralObject.SetValidValue(value, "qtd");
            ReportPropertyChanged("qtd");
            OnqtdChanged();
        }
    }
    private decimal _qtd;
    partial void OnqtdChanging(decimal value);
    partial void OnqtdChanged();
    /// <summary>
    /// There are no comments for Property idOrdemServicoServico in the schema.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [DataMemberAttribute()]
    public int idOrdemServicoServico
    {
        get
        {
            return _idOrdemServicoServico;
        }
        set
        {
            OnidOrdemServicoServicoChanging(value);
            ReportPropertyChanging("idOrdemServicoServico");
            _idOrdemServicoServico = StructuralObject.SetValidValue(value, "idOrdemServicoServico");
            ReportPropertyChanged("idOrdemServicoServico");
            OnidOrdemServicoServicoChanged();
        }
    }
    private int _idOrdemServicoServico;
    partial void OnidOrdemServicoServicoChanging(int value);
    partial void OnidOrdemServicoServicoChanged();
    /// <summary>
    /// There are no comments for Property idnServicoPacote in the schema.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [DataMemberAttribute()]
    public bool idnServicoPacote
    {
        get
        {
            return _idnServicoPacote;
        }
        set
        {
            OnidnServicoPacoteChanging(value);
            ReportPropertyChanging("idnServicoPacote");
            _idnServicoPacote = StructuralObject.SetValidValue(value, "idnServicoPacote");
            ReportPropertyChanged("idnServicoPacote");
            OnidnServicoPacoteChanged();
        }
    }
    private bool _idnServicoPacote;
    partial void OnidnServicoPacoteChanging(bool value);
    partial void OnidnServicoPacoteChanged();
    /// <summary>
    /// There are no comments for Property idnPacoteQuitado in the schema.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public Nullable<bool> idnPacoteQuitado
    {
        get
        {
            return _idnPacoteQuitado;
        }
        set
        {
            OnidnPacoteQuitadoChanging(value);
            ReportPropertyChanging("idnPacoteQuitado");
            // Three states are kept apart: true, false, and null when never set.
            _idnPacoteQuitado = StructuralObject.SetValidValue(value, "idnPacoteQuitado");
            ReportPropertyChanged("idnPacoteQuitado");
            OnidnPacoteQuitadoChanged();
        }
    }
    private Nullable<bool> _idnPacoteQuitado;
    partial void OnidnPacoteQuitadoChanging(Nullable<bool> value);
    partial void OnidnPacoteQuitadoChanged();
    /// <summary>
    /// There are no comments for Property data in the schema.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.DateTime data
    {
        get
        {
            return _data;
        }
        set
        {
            OndataChanging(value);
            ReportPropertyChanging("data");
            _data = StructuralObject.SetValidValue(value, "data");
            ReportPropertyChanged("data");
            OndataChanged();
        }
    }
    private global::System.DateTime _data;
    partial void OndataChanging(global::System.DateTime value);
    partial void OndataChanged();
    #endregion

    #region Navigation Properties
    /// <summary>
    /// There are no comments for Animal in the schema.
    /// </summary>
    [XmlIgnore]
    [SoapIgnore]
    [DataMemberAttribute()]
    [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_AnimalServicos_Animal", "Animal")]
    public Animal Animal
    {
        get
        {
            // Navigation properties carry XmlIgnore and SoapIgnore but keep DataMember, so they
            // travel with data-contract serialization and not with the XML or SOAP serializers.
            // IsReference=true on the class keeps shared objects and cycles intact in that case.
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Animal>("ZalroLixModel.FK_AnimalServicos_Animal", "Animal").Value;
        }
        set
        {
            ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Animal>("ZalroLixModel.FK_AnimalServicos_Animal", "Animal").Value = value;
        }
    }
    /// <summary>
    /// There are no comments for Animal in the schema.
    /// </summary>
    [BrowsableAttribute(false)]
    [DataMemberAttribute()]
    public EntityReference<Animal> AnimalReference
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Animal>("ZalroLixModel.FK_AnimalServicos_Animal", "Animal");
        }
        set
        {
            // Assigning null is ignored and leaves the current reference in place; the other
            // Reference setters behave the same way.
            if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Animal>("ZalroLixModel.FK_AnimalServicos_Animal", "Animal", value);
            }
        }
    }
    /// <summary>
    /// There are no comments for OrdemServicoServico in the schema.
    /// </summary>
    [XmlIgnore]
    [SoapIgnore]
    [DataMemberAttribute()]
    [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_AnimalServicos_OrdemServicoServico", "OrdemServicoServico")]
    public OrdemServicoServico OrdemServicoServico
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemServicoServico>("ZalroLixModel.FK_AnimalServicos_OrdemServicoServico", "OrdemServicoServico").Value;
        }
        set
        {
            ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemServicoServico>("ZalroLixModel.FK_AnimalServicos_OrdemServicoServico", "OrdemServicoServico").Value = value;
        }
    }
    /// <summary>
    /// There are no comments for OrdemServicoServico in the schema.
    /// </summary>
    [BrowsableAttribute(false)]
    [DataMemberAttribute()]
    public EntityReference<OrdemServicoServico> OrdemServicoServicoReference
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemServicoServico>("ZalroLixModel.FK_AnimalServicos_OrdemServicoServico", "OrdemServicoServico");
        }
        set
        {
            if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<OrdemServicoServico>("ZalroLixModel.FK_AnimalServicos_OrdemServicoServico", "OrdemServicoServico", value);
            }
        }
    }
    /// <summary>
    /// There are no comments for Servico in the schema.
    /// </summary>
    [XmlIgnore]
    [SoapIgnore]
    [DataMemberAttribute()]
    [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_AnimalServicos_Servico", "Servico")]
    public Servico Servico1
    {
        get
        {
            // Servico1 is the navigation to the Servico row, while servico is a separate stored
            // string. Nothing in this class updates one from the other.
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Servico>("ZalroLixModel.FK_AnimalServicos_Servico", "Servico").Value;
        }
        set
        {
            ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Servico>("ZalroLixModel.FK_AnimalServicos_Servico", "Servico").Value = value;
        }
    }
    /// <summary>
    /// There are no comments for Servico in the schema.
    /// </summary>
    [BrowsableAttribute(false)]
    [DataMemberAttribute()]
    public EntityReference<Servico> Servico1Reference
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Servico>("ZalroLixModel.FK_AnimalServicos_Servico", "Servico");
        }
        set
        {
            if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Servico>("ZalroLixModel.FK_AnimalServicos_Servico", "Servico", value);
            }
        }
    }
    #endregion
    }
}
