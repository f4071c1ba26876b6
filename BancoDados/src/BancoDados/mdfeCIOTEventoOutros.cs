/*
 * Entity Framework entity for an extra amount on a CIOT event, mapped to the mdfeCIOTEventoOutros
 * type of ZalroLixModel; its operacao sign selects an "Acréscimo" or "Desconto" label for valor.
 * Scalar properties keep private backing fields and raise
 * ReportPropertyChanging/ReportPropertyChanged around each write so the object context tracks
 * edits. The factory fills id and idCIOTEvento. The owning mdfeCIOTEvento is reached through the
 * RelationshipManager under FK_mdfeCIOTEventoOutros_mdfeCIOTEvento.
 */
namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="mdfeCIOTEventoOutros")]
    public class mdfeCIOTEventoOutros : EntityObject
    {
        /// <summary>
        /// Unmapped, read-only display label for operacao. Only an exact "+" returns "Acréscimo";
        /// every other value, including null, "" or "-", returns "Desconto", so an unset operacao
        /// reads as a discount.
        /// </summary>
        public string dscOperacao {
            get { 
                if(this.operacao == "+")
                    return "Acréscimo" ;
                else return "Desconto";
            }   
        }

        /// <summary>
        /// Creates a detached instance with just the two non-nullable columns filled. valor,
        /// operacao and the other nullable fields remain null until set.
        /// </summary>
        public static mdfeCIOTEventoOutros CreatemdfeCIOTEventoOutros(int id, int idCIOTEvento)
        {
            mdfeCIOTEventoOutros mdfeCIOTEventoOutros = new mdfeCIOTEventoOutros();
            mdfeCIOTEventoOutros.id = id;
            mdfeCIOTEventoOutros.idCIOTEvento = idCIOTEvento;
            return mdfeCIOTEventoOutros;
        }
        /// <summary>
        /// Entity key. The setter raises the change notifications only when the new value differs
        /// from the stored one.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int id
        {
            get
            {
                return _id;
            }
            set
            {
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private int _id;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int idCIOTEvento
        {
            get
            {
                return _idCIOTEvento;
            }
            set
            {
                // This setter always raises both notifications, even when the value is unchanged.
                ReportPropertyChanging("idCIOTEvento");
                _idCIOTEvento = StructuralObject.SetValidValue(value, "idCIOTEvento");
                ReportPropertyChanged("idCIOTEvento");
            }
        }
        private int _idCIOTEvento;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string idViagemOutros
        {
            get
            {
                return _idViagemOutros;
            }
            set
            {
                ReportPropertyChanging("idViagemOutros");
                // Passing true marks the column nullable, so null is accepted instead of rejected.
                _idViagemOutros = StructuralObject.SetValidValue(value, true, "idViagemOutros");
                ReportPropertyChanged("idViagemOutros");
            }
        }
        private string _idViagemOutros;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> numero
        {
            get
            {
                return _numero;
            }
            set
            {
                ReportPropertyChanging("numero");
                _numero = StructuralObject.SetValidValue(value, "numero");
                ReportPropertyChanged("numero");
            }
        }
        private Nullable<int> _numero;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string descricao
        {
            get
            {
                return _descricao;
            }
            set
            {
                ReportPropertyChanging("descricao");
                _descricao = StructuralObject.SetValidValue(value, true, "descricao");
                ReportPropertyChanged("descricao");
            }
        }
        private string _descricao;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> valor
        {
            get
            {
                return _valor;
            }
            set
            {
                ReportPropertyChanging("valor");
                _valor = StructuralObject.SetValidValue(value, "valor");
                ReportPropertyChanged("valor");
            }
        }
        private Nullable<decimal> _valor;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string operacao
        {
            get
            {
                return _operacao;
            }
            set
            {
                // No format check is applied to the string here, so any text is stored. Only an
                // exact "+" is later treated as an addition by dscOperacao.
                ReportPropertyChanging("operacao");
                _operacao = StructuralObject.SetValidValue(value, true, "operacao");
                ReportPropertyChanged("operacao");
            }
        }
        private string _operacao;

        #region Navigation Properties
    
        /// <summary>
        /// Navigation to the owning event via the relationship manager. The getter yields the
        /// reference's Value, which is null when nothing is set or loaded. It is excluded from XML
        /// and SOAP serialization but kept in the data contract.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("ZalroLixModel", "FK_mdfeCIOTEventoOutros_mdfeCIOTEvento", "mdfeCIOTEvento")]
        public mdfeCIOTEvento mdfeCIOTEvento
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mdfeCIOTEvento>("ZalroLixModel.FK_mdfeCIOTEventoOutros_mdfeCIOTEvento", "mdfeCIOTEvento").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mdfeCIOTEvento>("ZalroLixModel.FK_mdfeCIOTEventoOutros_mdfeCIOTEvento", "mdfeCIOTEvento").Value = value;
            }
        }
        /// <summary>
        /// Gives direct access to the EntityReference, for example to call Load or inspect its
        /// EntityKey. It is hidden from designers by Browsable(false).
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<mdfeCIOTEvento> mdfeCIOTEventoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mdfeCIOTEvento>("ZalroLixModel.FK_mdfeCIOTEventoOutros_mdfeCIOTEvento", "mdfeCIOTEvento");
            }
            set
            {
                // A null assignment does nothing and keeps the existing reference. A non-null one
                // is bound to this entity through InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<mdfeCIOTEvento>("ZalroLixModel.FK_mdfeCIOTEventoOutros_mdfeCIOTEvento", "mdfeCIOTEvento", value);
                }
            }
        }

        #endregion
    }
}
