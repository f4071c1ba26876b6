using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.ComponentModel;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace BancoDados
{
    /// <summary>
    /// No Metadoc available
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="ParametrosProgramaFidelidadeMarca")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ParametrosProgramaFidelidadeMarca : EntityObject
    {

        public string nomeMarca
        {
            get
            {
                if (idMarca>0) { 
                using (ZalroLixEntities dados = new ZalroLixEntities())
                {
                    return dados.marca.Where(x => x.id == idMarca).First().descricao;
                }
                }
                else { return ""; }

            }
        }

        #region Factory Method
        
        /// <summary>
        /// Create a new ParametrosProgramaFidelidadeMarca object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idParametroFidelidade">Initial value of the idParametroFidelidade property.</param>
        /// <param name="idMarca">Initial value of the idMarca property.</param>
        public static ParametrosProgramaFidelidadeMarca CreateParametrosProgramaFidelidadeMarca(global::System.Int32 id, global::System.Int32 idParametroFidelidade, global::System.Int32 idMarca)
        {
            ParametrosProgramaFidelidadeMarca parametrosProgramaFidelidadeMarca = new ParametrosProgramaFidelidadeMarca();
            parametrosProgramaFidelidadeMarca.id = id;
            parametrosProgramaFidelidadeMarca.idParametroFidelidade = idParametroFidelidade;
            parametrosProgramaFidelidadeMarca.idMarca = idMarca;
            return parametrosProgramaFidelidadeMarca;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadoc available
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
        private global::System.Int32 _id;
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idParametroFidelidade
        {
            get
            {
                return _idParametroFidelidade;
            }
            set
            {
                OnidParametroFidelidadeChanging(value);
                ReportPropertyChanging("idParametroFidelidade");
                _idParametroFidelidade = StructuralObject.SetValidValue(value, "idParametroFidelidade");
                ReportPropertyChanged("idParametroFidelidade");
                OnidParametroFidelidadeChanged();
            }
        }
        private global::System.Int32 _idParametroFidelidade;
        partial void OnidParametroFidelidadeChanging(global::System.Int32 value);
        partial void OnidParametroFidelidadeChanged();
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idMarca
        {
            get
            {
                return _idMarca;
            }
            set
            {
                OnidMarcaChanging(value);
                ReportPropertyChanging("idMarca");
                _idMarca = StructuralObject.SetValidValue(value, "idMarca");
                ReportPropertyChanged("idMarca");
                OnidMarcaChanged();
            }
        }
        private global::System.Int32 _idMarca;
        partial void OnidMarcaChanging(global::System.Int32 value);
        partial void OnidMarcaChanged();
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> valorVenda
        {
            get
            {
                return _valorVenda;
            }
            set
            {
                OnvalorVendaChanging(value);
                ReportPropertyChanging("valorVenda");
                _valorVenda = StructuralObject.SetValidValue(value, "valorVenda");
                ReportPropertyChanged("valorVenda");
                OnvalorVendaChanged();
            }
        }
        private Nullable<global::System.Decimal> _valorVenda;
        partial void OnvalorVendaChanging(Nullable<global::System.Decimal> value);
        partial void OnvalorVendaChanged();
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> pontosFidelidade
        {
            get
            {
                return _pontosFidelidade;
            }
            set
            {
                OnpontosFidelidadeChanging(value);
                ReportPropertyChanging("pontosFidelidade");
                _pontosFidelidade = StructuralObject.SetValidValue(value, "pontosFidelidade");
                ReportPropertyChanged("pontosFidelidade");
                OnpontosFidelidadeChanged();
            }
        }
        private Nullable<global::System.Int32> _pontosFidelidade;
        partial void OnpontosFidelidadeChanging(Nullable<global::System.Int32> value);
        partial void OnpontosFidelidadeChanged();
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnExceto
        {
            get
            {
                return _idnExceto;
            }
            set
            {
                OnidnExcetoChanging(value);
                ReportPropertyChanging("idnExceto");
                _idnExceto = StructuralObject.SetValidValue(value, "idnExceto");
                ReportPropertyChanged("idnExceto");
                OnidnExcetoChanged();
            }
        }
        private Nullable<global::System.Boolean> _idnExceto;
        partial void OnidnExcetoChanging(Nullable<global::System.Boolean> value);
        partial void OnidnExcetoChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ParametrosProgramaFidelidadeMarca_marca", "marca")]
        public marca marca
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<marca>("ZalroLixModel.FK_ParametrosProgramaFidelidadeMarca_marca", "marca").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<marca>("ZalroLixModel.FK_ParametrosProgramaFidelidadeMarca_marca", "marca").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<marca> marcaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<marca>("ZalroLixModel.FK_ParametrosProgramaFidelidadeMarca_marca", "marca");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<marca>("ZalroLixModel.FK_ParametrosProgramaFidelidadeMarca_marca", "marca", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ParametrosProgramaFidelidadeMarca_ParametrosProgramaFidelidade", "ParametrosProgramaFidelidade")]
        public ParametrosProgramaFidelidade ParametrosProgramaFidelidade
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ParametrosProgramaFidelidade>("ZalroLixModel.FK_ParametrosProgramaFidelidadeMarca_ParametrosProgramaFidelidade", "ParametrosProgramaFidelidade").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ParametrosProgramaFidelidade>("ZalroLixModel.FK_ParametrosProgramaFidelidadeMarca_ParametrosProgramaFidelidade", "ParametrosProgramaFidelidade").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ParametrosProgramaFidelidade> ParametrosProgramaFidelidadeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ParametrosProgramaFidelidade>("ZalroLixModel.FK_ParametrosProgramaFidelidadeMarca_ParametrosProgramaFidelidade", "ParametrosProgramaFidelidade");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ParametrosProgramaFidelidade>("ZalroLixModel.FK_ParametrosProgramaFidelidadeMarca_ParametrosProgramaFidelidade", "ParametrosProgramaFidelidade", value);
                }
            }
        }

        #endregion

    }
}
