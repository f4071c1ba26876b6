/*
 * Entity Framework entity object for one row of the NFOrigemCombustivel table in the ZalroLixModel
 * model, holding an integer key, five nullable scalar columns and a link to one NFProduto. Every
 * scalar setter calls a partial "Changing" hook, then ReportPropertyChanging, then
 * StructuralObject.SetValidValue, then ReportPropertyChanged, then a partial "Changed" hook, so
 * the context's change tracker and any hook code see each assignment. The NFProduto link is not
 * stored in a field here: both navigation properties read and write it through the entity's
 * RelationshipManager under the FK_NFOrigemCombustivel_NFProduto relationship.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace BancoDados
{
    [EdmEntityTypeAttribute(NamespaceName = "ZalroLixModel", Name = "NFOrigemCombustivel")]
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    public partial class NFOrigemCombustivel : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new NFOrigemCombustivel object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static NFOrigemCombustivel CreateNFOrigemCombustivel(int id)
        {
            // Only the key is set, so idNFProduto, indImportacao, codUFOrigem, percOriginarioUF
            // and ufOrigem start as null and NFProduto has no related entity until assigned.
            NFOrigemCombustivel nFOrigemCombustivel = new NFOrigemCombustivel();
            nFOrigemCombustivel.id = id;
            return nFOrigemCombustivel;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// Marked as the entity key and non-nullable, so the context uses this value to identify
        /// the row.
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
                // Only id compares old and new values, so assigning the same key twice raises no
                // notifications, while the other setters report a change on every assignment.
                if (_id != value)
                {
                    OnidChanging(value);
                    // Changing must be reported before the field is overwritten and Changed after
                    // it, so the tracker can capture the original value and then mark the property
                    // modified.
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private int _id;
        /// <summary>
        /// Partial methods without an implementing body elsewhere in the partial class are dropped
        /// by the compiler along with their calls, so these hooks cost nothing unless implemented.
        /// </summary>
        partial void OnidChanging(int value);
        partial void OnidChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idNFProduto
        {
            get
            {
                return _idNFProduto;
            }
            set
            {
                // No equality check, so setting idNFProduto to its current value still marks it
                // modified for the next save.
                OnidNFProdutoChanging(value);
                ReportPropertyChanging("idNFProduto");
                // IsNullable=true in the attribute matches the Nullable<int> type, so null is a
                // valid value here and clears the column.
                _idNFProduto = StructuralObject.SetValidValue(value, "idNFProduto");
                ReportPropertyChanged("idNFProduto");
                OnidNFProdutoChanged();
            }
        }
        private Nullable<int> _idNFProduto;
        partial void OnidNFProdutoChanging(Nullable<int> value);
        partial void OnidNFProdutoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> indImportacao
        {
            get
            {
                return _indImportacao;
            }
            set
            {
                OnindImportacaoChanging(value);
                ReportPropertyChanging("indImportacao");
                _indImportacao = StructuralObject.SetValidValue(value, "indImportacao");
                ReportPropertyChanged("indImportacao");
                OnindImportacaoChanged();
            }
        }
        private Nullable<int> _indImportacao;
        partial void OnindImportacaoChanging(Nullable<int> value);
        partial void OnindImportacaoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> codUFOrigem
        {
            get
            {
                return _codUFOrigem;
            }
            set
            {
                OncodUFOrigemChanging(value);
                ReportPropertyChanging("codUFOrigem");
                _codUFOrigem = StructuralObject.SetValidValue(value, "codUFOrigem");
                ReportPropertyChanged("codUFOrigem");
                OncodUFOrigemChanged();
            }
        }
        private Nullable<int> _codUFOrigem;
        partial void OncodUFOrigemChanging(Nullable<int> value);
        partial void OncodUFOrigemChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> percOriginarioUF
        {
            get
            {
                return _percOriginarioUF;
            }
            set
            {
                OnpercOriginarioUFChanging(value);
                ReportPropertyChanging("percOriginarioUF");
                _percOriginarioUF = StructuralObject.SetValidValue(value, "percOriginarioUF");
                ReportPropertyChanged("percOriginarioUF");
                OnpercOriginarioUFChanged();
            }
        }
        private Nullable<decimal> _percOriginarioUF;
        partial void OnpercOriginarioUFChanging(Nullable<decimal> value);
        partial void OnpercOriginarioUFChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ufOrigem
        {
            get
            {
                return _ufOrigem;
            }
            set
            {
                OnufOrigemChanging(value);
                ReportPropertyChanging("ufOrigem");
                // The true argument lets SetValidValue accept a null string, matching
                // IsNullable=true on this column.
                _ufOrigem = StructuralObject.SetValidValue(value, true, "ufOrigem");
                ReportPropertyChanged("ufOrigem");
                OnufOrigemChanged();
            }
        }
        private string _ufOrigem;
        partial void OnufOrigemChanging(string value);
        partial void OnufOrigemChanged();

        #endregion
    
        #region Navigation Properties
    
        /// <summary>
        /// Excluded from XML and SOAP serialization but included in DataContract serialization; the
        /// class's IsReference=true keeps object identity so an NFProduto that points back to this
        /// entity can be serialized without looping.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_NFOrigemCombustivel_NFProduto", "NFProduto")]
        public NFProduto NFProduto
        {
            get
            {
                // Value yields the NFProduto currently held by the reference, or null when none is
                // related or loaded; assigning sets or clears that related entity.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NFProduto>("ZalroLixModel.FK_NFOrigemCombustivel_NFProduto", "NFProduto").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NFProduto>("ZalroLixModel.FK_NFOrigemCombustivel_NFProduto", "NFProduto").Value = value;
            }
        }
        /// <summary>
        /// Hidden from designer property grids; exposes the EntityReference itself so callers can
        /// load the related NFProduto or check its state.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<NFProduto> NFProdutoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NFProduto>("ZalroLixModel.FK_NFOrigemCombustivel_NFProduto", "NFProduto");
            }
            set
            {
                // A null assignment is ignored and the existing reference is kept, so this setter
                // can only attach a non-null reference, as a DataContract deserializer does when
                // restoring the relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<NFProduto>("ZalroLixModel.FK_NFOrigemCombustivel_NFProduto", "NFProduto", value);
                }
            }
        }

        #endregion
    
    }
}
