/*
 * Maps one cheque-return reason row in the ZalroLixModel to an Entity Framework EntityObject with
 * a text alinea code, a description, two flags and an integer key. Instances come from the static
 * factory or from the object context when a query materializes rows, and both paths store values
 * through the property setters. Each setter calls a partial Changing hook, reports the coming
 * change to the tracker, stores through StructuralObject.SetValidValue, reports the change as
 * done, then calls a partial Changed hook. As a result, assigning a property on a tracked instance
 * marks it modified.
 */
namespace BancoDados
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// No Metadoc exists for this type
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="MotivoDevolucaoCheque")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class MotivoDevolucaoCheque : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new MotivoDevolucaoCheque object.
        /// </summary>
        /// <param name="alinea">Initial value of the alinea property.</param>
        /// <param name="descricao">Initial value of the descricao property.</param>
        /// <param name="idnPermiteReapresentacao">Initial value of the idnPermiteReapresentacao property.</param>
        /// <param name="idnInativo">Initial value of the idnInativo property.</param>
        /// <param name="id">Initial value of the id property.</param>
        public static MotivoDevolucaoCheque CreateMotivoDevolucaoCheque(global::System.String alinea, global::System.String descricao, global::System.Boolean idnPermiteReapresentacao, global::System.Boolean idnInativo, global::System.Int32 id)
        {
            // Every argument passes through its setter, so a null string fails here rather than at
            // save time; for example CreateMotivoDevolucaoCheque(null, "x", false, false, 1)
            // throws on the alinea assignment before descricao is set.
            MotivoDevolucaoCheque motivoDevolucaoCheque = new MotivoDevolucaoCheque();
            motivoDevolucaoCheque.alinea = alinea;
            motivoDevolucaoCheque.descricao = descricao;
            motivoDevolucaoCheque.idnPermiteReapresentacao = idnPermiteReapresentacao;
            motivoDevolucaoCheque.idnInativo = idnInativo;
            // The id goes through the guarded key setter, and a new object already holds 0, so
            // passing 0 skips its notifications entirely.
            motivoDevolucaoCheque.id = id;
            return motivoDevolucaoCheque;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadoc comments exist for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String alinea
        {
            get
            {
                return _alinea;
            }
            set
            {
                // The Changing hook receives the incoming value before anything is reported; with
                // no body in the partial class the call does nothing.
                OnalineaChanging(value);
                // ReportPropertyChanging comes before the store so the tracker can capture the
                // original value, and ReportPropertyChanged comes after it; they are meant to
                // bracket the assignment in this order.
                ReportPropertyChanging("alinea");
                // Passing false as the nullability flag makes SetValidValue reject null, while an
                // empty string is accepted and stored.
                _alinea = StructuralObject.SetValidValue(value, false, "alinea");
                ReportPropertyChanged("alinea");
                OnalineaChanged();
            }
        }
        private global::System.String _alinea;
        partial void OnalineaChanging(global::System.String value);
        partial void OnalineaChanged();
    
        /// <summary>
        /// No Metadoc comments exist for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String descricao
        {
            get
            {
                return _descricao;
            }
            set
            {
                OndescricaoChanging(value);
                ReportPropertyChanging("descricao");
                // A null description fails at this call, after the Changing report has already
                // been made but before the field is overwritten.
                _descricao = StructuralObject.SetValidValue(value, false, "descricao");
                ReportPropertyChanged("descricao");
                OndescricaoChanged();
            }
        }
        private global::System.String _descricao;
        partial void OndescricaoChanging(global::System.String value);
        partial void OndescricaoChanged();
    
        /// <summary>
        /// No Metadoc comments exist for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Boolean idnPermiteReapresentacao
        {
            get
            {
                return _idnPermiteReapresentacao;
            }
            set
            {
                OnidnPermiteReapresentacaoChanging(value);
                ReportPropertyChanging("idnPermiteReapresentacao");
                // The Boolean overload has no null case, so any value is stored; there is no
                // equality check, so reassigning the current flag still raises both reports and
                // both hooks.
                _idnPermiteReapresentacao = StructuralObject.SetValidValue(value, "idnPermiteReapresentacao");
                ReportPropertyChanged("idnPermiteReapresentacao");
                OnidnPermiteReapresentacaoChanged();
            }
        }
        private global::System.Boolean _idnPermiteReapresentacao;
        partial void OnidnPermiteReapresentacaoChanging(global::System.Boolean value);
        partial void OnidnPermiteReapresentacaoChanged();
    
        /// <summary>
        /// No Metadoc comments exist for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Boolean idnInativo
        {
            get
            {
                return _idnInativo;
            }
            set
            {
                OnidnInativoChanging(value);
                ReportPropertyChanging("idnInativo");
                // Same sequence as idnPermiteReapresentacao: setting idnInativo to its existing
                // value is still reported as a change.
                _idnInativo = StructuralObject.SetValidValue(value, "idnInativo");
                ReportPropertyChanged("idnInativo");
                OnidnInativoChanged();
            }
        }
        private global::System.Boolean _idnInativo;
        partial void OnidnInativoChanging(global::System.Boolean value);
        partial void OnidnInativoChanged();
    
        /// <summary>
        /// No Metadoc comments exist for this property.
        /// </summary>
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
                // Only the key setter compares first, so reassigning the same id is silent; a real
                // change on an attached entity goes to the tracker, which rejects edits to key
                // properties.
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
    
        #endregion
    
    
    }
}
