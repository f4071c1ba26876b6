/*
 * Holds one OrdemServicoFaturadaProdutoServico row as an Entity Framework EntityObject, with an
 * integer key id, optional ids, a quantity and a flag, plus a link to one OrdemServicoFaturada.
 * CreateOrdemServicoFaturadaProdutoServico takes only id, because no other column is marked
 * IsNullable=false. Every scalar setter reports the change to the tracker before and after writing
 * its field, and only the key setter first checks whether the value differs. OrdemServicoFaturada
 * and OrdemServicoFaturadaReference both go through the RelationshipManager under
 * FK_OrdemServicoFaturadaProdutoServico_OrdemServicoFaturada, so they work on one EntityReference.
 */
namespace DravaNor
{
    /// <summary>
    /// Nenhuma documentação de Metadata disponível.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="OrdemServicoFaturadaProdutoServico")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class OrdemServicoFaturadaProdutoServico : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new OrdemServicoFaturadaProdutoServico object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static OrdemServicoFaturadaProdutoServico CreateOrdemServicoFaturadaProdutoServico(global::System.Int32 id)
        {
            // The parameterless constructor leaves every optional property null and the object
            // detached.
            global::DravaNor.OrdemServicoFaturadaProdutoServico ordemServicoFaturadaProdutoServico = new global::DravaNor.OrdemServicoFaturadaProdutoServico();
            // Passing 0 reports nothing, because a fresh object already holds 0; any other value
            // raises both notifications through the key setter.
            ordemServicoFaturadaProdutoServico.id = id;
            return ordemServicoFaturadaProdutoServico;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// Nenhuma documentação de Metadata disponível.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                // Skips the notifications when the key is unchanged, since the change tracker
                // rejects a reported key change on an entity it tracks; for example, 12 reassigned
                // as 12 does nothing.
                if (_id != value)
                {
                    // Must come before the write so the tracker captures the old key as the
                    // original value.
                    ReportPropertyChanging("id");
                    _id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        /// <summary>
        /// Holds 0 from construction until the key is set or loaded.
        /// </summary>
        private global::System.Int32 _id;
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// Nenhuma documentação de Metadata disponível.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idOSProduto
        {
            get
            {
                return _idOSProduto;
            }
            // idOSProduto and idOSServico are independent nullable columns. Nothing here requires
            // exactly one of them, so both or neither may hold values.
            set
            {
                ReportPropertyChanging("idOSProduto");
                _idOSProduto = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "idOSProduto");
                ReportPropertyChanged("idOSProduto");
            }
        }
        private global::System.Nullable<global::System.Int32> _idOSProduto;
    
        /// <summary>
        /// Nenhuma documentação de Metadata disponível.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idOSServico
        {
            get
            {
                return _idOSServico;
            }
            set
            {
                ReportPropertyChanging("idOSServico");
                _idOSServico = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "idOSServico");
                ReportPropertyChanged("idOSServico");
            }
        }
        private global::System.Nullable<global::System.Int32> _idOSServico;
    
        /// <summary>
        /// Nenhuma documentação de Metadata disponível.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idOrdemServicoFaturada
        {
            get
            {
                return _idOrdemServicoFaturada;
            }
            // This setter writes only the scalar; it does not touch the OrdemServicoFaturada
            // navigation property further down.
            set
            {
                ReportPropertyChanging("idOrdemServicoFaturada");
                _idOrdemServicoFaturada = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "idOrdemServicoFaturada");
                ReportPropertyChanged("idOrdemServicoFaturada");
            }
        }
        private global::System.Nullable<global::System.Int32> _idOrdemServicoFaturada;
    
        /// <summary>
        /// Nenhuma documentação de Metadata disponível.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> quantidadeFaturada
        {
            get
            {
                return _quantidadeFaturada;
            }
            // The decimal passes through SetValidValue unchecked, so zero, negative or fractional
            // quantities such as 2.5 are stored as given.
            set
            {
                ReportPropertyChanging("quantidadeFaturada");
                _quantidadeFaturada = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "quantidadeFaturada");
                ReportPropertyChanged("quantidadeFaturada");
            }
        }
        private global::System.Nullable<global::System.Decimal> _quantidadeFaturada;
    
        /// <summary>
        /// Nenhuma documentação de Metadata disponível.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnCancelado
        {
            get
            {
                return _idnCancelado;
            }
            // As a nullable Boolean it has three states (null, false and true), and any code
            // reading it has to decide what null means.
            set
            {
                ReportPropertyChanging("idnCancelado");
                _idnCancelado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnCancelado");
                ReportPropertyChanged("idnCancelado");
            }
        }
        private global::System.Nullable<global::System.Boolean> _idnCancelado;

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// Nenhuma documentação de Metadata disponível.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_OrdemServicoFaturadaProdutoServico_OrdemServicoFaturada", "OrdemServicoFaturada")]
        public global::DravaNor.OrdemServicoFaturada OrdemServicoFaturada
        {
            get
            {
                // Value is null until the related OrdemServicoFaturada is loaded or attached,
                // unless the context loads it on access.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DravaNor.OrdemServicoFaturada>("LanriLinModel.FK_OrdemServicoFaturadaProdutoServico_OrdemServicoFaturada", "OrdemServicoFaturada").Value;
            }
            // Assigning replaces the related OrdemServicoFaturada, and assigning null removes the
            // link; idOrdemServicoFaturada is not written here.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DravaNor.OrdemServicoFaturada>("LanriLinModel.FK_OrdemServicoFaturadaProdutoServico_OrdemServicoFaturada", "OrdemServicoFaturada").Value = value;
            }
        }
        /// <summary>
        /// Nenhuma documentação de Metadata disponível.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::DravaNor.OrdemServicoFaturada> OrdemServicoFaturadaReference
        {
            get
            {
                // Exposes the EntityReference itself, so callers can check IsLoaded or call Load
                // before reading OrdemServicoFaturada.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DravaNor.OrdemServicoFaturada>("LanriLinModel.FK_OrdemServicoFaturadaProdutoServico_OrdemServicoFaturada", "OrdemServicoFaturada");
            }
            set
            {
                // Null is ignored so that a serializer passing null does not clear the reference;
                // a non-null reference is handed to InitializeRelatedReference.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::DravaNor.OrdemServicoFaturada>("LanriLinModel.FK_OrdemServicoFaturadaProdutoServico_OrdemServicoFaturada", "OrdemServicoFaturada", value);
                }
            }
        }

        #endregion
    }
}
