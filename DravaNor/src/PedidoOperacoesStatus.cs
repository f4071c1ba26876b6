/*
 * Maps one row of the PedidoOperacoesStatus entity type in the LanriLinModel conceptual model onto
 * an Entity Framework EntityObject. It is keyed by the string identificador and carries nullable
 * operation and customization ids, a description and two monitoring fields. Callers build an
 * instance through the factory, which sets only the key, and then assign the other properties.
 * Every setter wraps its field write in ReportPropertyChanging and ReportPropertyChanged so the
 * change tracker sees the edit. The class declares no relationships to other entities.
 */
using System;

namespace DravaNor
{
    
    /// <summary>
    /// The EdmEntityType attribute binds the class to the model type by namespace and name, so
    /// changing either string breaks the mapping. IsReference=true makes DataContractSerializer
    /// keep shared instances as references, and Serializable allows binary serialization.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="PedidoOperacoesStatus")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class PedidoOperacoesStatus : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new PedidoOperacoesStatus object.
        /// </summary>
        /// <param name="identificador">Initial value of the identificador property.</param>
        public static PedidoOperacoesStatus CreatePedidoOperacoesStatus(global::System.String identificador)
        {
            // Only the key is set, so every other property stays null until assigned. A null
            // identificador throws here, because the key setter rejects null.
            PedidoOperacoesStatus pedidoOperacoesStatus = new PedidoOperacoesStatus();
            pedidoOperacoesStatus.identificador = identificador;
            return pedidoOperacoesStatus;
        }

        #endregion
        #region Primitive Properties
        
        private global::System.String _identificador;
        /// <summary>
        /// EntityKeyProperty=true makes this string the entity key. IsNullable=false is enforced by
        /// the setter through SetValidValue, not by the type.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String identificador
        {
            get
            {
                return _identificador;
            }
            set
            {
                // Unlike the non-key setters, this one skips both notifications when the value is
                // unchanged, so reassigning the same identificador raises no change events.
                if (_identificador != value)
                {
                    this.ReportPropertyChanging("identificador");
                    // Passing false for isNullable makes SetValidValue throw a ConstraintException
                    // when value is null, so this setter can never store null.
                    _identificador = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "identificador");
                    this.ReportPropertyChanged("identificador");
                }
            }
        }
        
        private Nullable<global::System.Int32> _idOperacao;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> idOperacao
        {
            get
            {
                return _idOperacao;
            }
            set
            {
                // This setter reports a change on every assignment, even when the new value equals
                // the old one.
                this.ReportPropertyChanging("idOperacao");
                _idOperacao = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "idOperacao");
                this.ReportPropertyChanged("idOperacao");
            }
        }
        
        private Nullable<global::System.Int32> _idCustomizacao;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> idCustomizacao
        {
            get
            {
                return _idCustomizacao;
            }
            set
            {
                this.ReportPropertyChanging("idCustomizacao");
                _idCustomizacao = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "idCustomizacao");
                this.ReportPropertyChanged("idCustomizacao");
            }
        }
        
        private global::System.String _descricao;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String descricao
        {
            get
            {
                return _descricao;
            }
            set
            {
                this.ReportPropertyChanging("descricao");
                // Passing true for isNullable lets null through, which matches IsNullable=true on
                // the attribute. A null descricao is stored as is.
                _descricao = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "descricao");
                this.ReportPropertyChanged("descricao");
            }
        }

        #endregion
        #region Primitive Properties

        /// <summary>
        /// A three-state flag: true, false, or null when no value has been set.
        /// </summary>
        private Nullable<global::System.Boolean> _exibirMonitoramento;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> exibirMonitoramento
        {
            get
            {
                return _exibirMonitoramento;
            }
            set
            {
                this.ReportPropertyChanging("exibirMonitoramento");
                _exibirMonitoramento = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "exibirMonitoramento");
                this.ReportPropertyChanged("exibirMonitoramento");
            }
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No range check is applied, because SetValidValue returns a nullable int unchanged.
        /// Negative or repeated orderings are therefore accepted here.
        /// </summary>
        private Nullable<global::System.Int32> _ordemMonitoramento;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> ordemMonitoramento
        {
            get
            {
                return _ordemMonitoramento;
            }
            set
            {
                this.ReportPropertyChanging("ordemMonitoramento");
                _ordemMonitoramento = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ordemMonitoramento");
                this.ReportPropertyChanged("ordemMonitoramento");
            }
        }

        #endregion
    }
}
