/*
 * Maps one record type to an Entity Framework entity object whose columns are a key plus nullable
 * numbers, strings and a decimal. Each setter brackets its field write with the change-reporting
 * calls a tracking context relies on. The factory sets only the key, because every other column
 * here accepts null. An optional link to cteModalRodoviario is read and written through the
 * relationship manager under a single relationship and role name.
 */
namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// IsReference=true makes the data contract serializer write each object once and refer back to
    /// it afterwards, which keeps the two-way link with the modal entity from recursing.
    /// </summary>
    [Serializable]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="cteMrSeguroCarga")]
    public class cteMrSeguroCarga : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new cteMrSeguroCarga object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static cteMrSeguroCarga CreatecteMrSeguroCarga(global::System.Int32 id)
        {
            // Every other property keeps its default of null, so a fresh object holds only the key
            // until callers fill in the rest.
            cteMrSeguroCarga cteMrSeguroCarga = new cteMrSeguroCarga();
            cteMrSeguroCarga.id = id;
            return cteMrSeguroCarga;
        }

        #endregion

        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                // Setting the current key value again is a no-op; only a different number raises
                // the Changing and Changed pair around the write.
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
        /// Nullable, so an instance may exist with no modal id at all; the factory therefore does
        /// not ask for one.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> idModalRodoviario
        {
            get
            {
                return _idModalRodoviario;
            }
            set
            {
                ReportPropertyChanging("idModalRodoviario");
                _idModalRodoviario = StructuralObject.SetValidValue(value, "idModalRodoviario");
                ReportPropertyChanged("idModalRodoviario");
            }
        }
        private Nullable<global::System.Int32> _idModalRodoviario;
    
        /// <summary>
        /// Held as a nullable integer with no range check, so any Int32, or null, is stored as
        /// passed.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> responsavelSeguro
        {
            get
            {
                return _responsavelSeguro;
            }
            set
            {
                ReportPropertyChanging("responsavelSeguro");
                _responsavelSeguro = StructuralObject.SetValidValue(value, "responsavelSeguro");
                ReportPropertyChanged("responsavelSeguro");
            }
        }
        private Nullable<global::System.Int32> _responsavelSeguro;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String nomeSeguradora
        {
            get
            {
                return _nomeSeguradora;
            }
            set
            {
                ReportPropertyChanging("nomeSeguradora");
                // The true argument lets null through; an empty string is also stored unchanged.
                _nomeSeguradora = StructuralObject.SetValidValue(value, true, "nomeSeguradora");
                ReportPropertyChanged("nomeSeguradora");
            }
        }
        private global::System.String _nomeSeguradora;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String numeroApolice
        {
            get
            {
                return _numeroApolice;
            }
            set
            {
                ReportPropertyChanging("numeroApolice");
                _numeroApolice = StructuralObject.SetValidValue(value, true, "numeroApolice");
                ReportPropertyChanged("numeroApolice");
            }
        }
        private global::System.String _numeroApolice;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String numeroAverbacao
        {
            get
            {
                return _numeroAverbacao;
            }
            set
            {
                ReportPropertyChanging("numeroAverbacao");
                _numeroAverbacao = StructuralObject.SetValidValue(value, true, "numeroAverbacao");
                ReportPropertyChanged("numeroAverbacao");
            }
        }
        private global::System.String _numeroAverbacao;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> valorCargaAverbacao
        {
            get
            {
                return _valorCargaAverbacao;
            }
            set
            {
                ReportPropertyChanging("valorCargaAverbacao");
                // The decimal is stored as passed, with no rounding or scale applied here.
                _valorCargaAverbacao = StructuralObject.SetValidValue(value, "valorCargaAverbacao");
                ReportPropertyChanged("valorCargaAverbacao");
            }
        }
        private Nullable<global::System.Decimal> _valorCargaAverbacao;

        #endregion

        #region Navigation Properties
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_cteMrSeguroCarga_cteModalRodoviario", "cteModalRodoviario")]
        public cteModalRodoviario cteModalRodoviario
        {
            get
            {
                // Returns null whenever the reference holds no entity; assigning Value with this
                // relationship and role pair links the given modal or, with null, unlinks it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cteModalRodoviario>("ZalroLixModel.FK_cteMrSeguroCarga_cteModalRodoviario", "cteModalRodoviario").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cteModalRodoviario>("ZalroLixModel.FK_cteMrSeguroCarga_cteModalRodoviario", "cteModalRodoviario").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<cteModalRodoviario> cteModalRodoviarioReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cteModalRodoviario>("ZalroLixModel.FK_cteMrSeguroCarga_cteModalRodoviario", "cteModalRodoviario");
            }
            set
            {
                // A null reference is ignored rather than clearing the link; a non-null one is
                // installed through InitializeRelatedReference under the same names the getter
                // uses.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<cteModalRodoviario>("ZalroLixModel.FK_cteMrSeguroCarga_cteModalRodoviario", "cteModalRodoviario", value);
                }
            }
        }

        #endregion

    }
}
