/*
 * Represents one row holding a key, optional codigo and descricao text, five tri-state indicators
 * and two rate values kept as strings, as an Entity Framework ObjectContext entity. The factory
 * requires only id, so every other column starts null. Setters share the sequence of partial
 * Changing hook, tracker report, SetValidValue, tracker report, then Changed hook. Only the key
 * setter skips an unchanged value.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Data.Entity.Core.Objects.DataClasses;

namespace BancoDados
{
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="TribTabelaCreditoPresumido")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class TribTabelaCreditoPresumido : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// The key is the only non-nullable column, so it is the only parameter. The returned
        /// instance has null codigo, descricao, indicators and rate strings until they are
        /// assigned.
        /// </summary>
        public static TribTabelaCreditoPresumido CreateTribTabelaCreditoPresumido(global::System.Int32 id)
        {
            TribTabelaCreditoPresumido tribTabelaCreditoPresumido = new TribTabelaCreditoPresumido();
            tribTabelaCreditoPresumido.id = id;
            return tribTabelaCreditoPresumido;
        }
        #endregion
        #region Primitive Properties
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
                // Re-assigning the current id does nothing: neither partial hook runs and the
                // tracker hears nothing.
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

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String codigo
        {
            get
            {
                return _codigo;
            }
            set
            {
                OncodigoChanging(value);
                ReportPropertyChanging("codigo");
                // Null is accepted for codigo, and the same holds for descricao below, since both
                // pass true to SetValidValue.
                _codigo = StructuralObject.SetValidValue(value, true, "codigo");
                ReportPropertyChanged("codigo");
                OncodigoChanged();
            }
        }
        private global::System.String _codigo;
        partial void OncodigoChanging(global::System.String value);
        partial void OncodigoChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                _descricao = StructuralObject.SetValidValue(value, true, "descricao");
                ReportPropertyChanged("descricao");
                OndescricaoChanged();
            }
        }
        private global::System.String _descricao;
        partial void OndescricaoChanging(global::System.String value);
        partial void OndescricaoChanged();

        /// <summary>
        /// Nullable&lt;bool&gt; gives three states: null, true and false. Reading it with
        /// GetValueOrDefault() turns null into false, so that call cannot tell an unset indicator
        /// from a false one.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnApropriaDFe
        {
            get
            {
                return _idnApropriaDFe;
            }
            set
            {
                OnidnApropriaDFeChanging(value);
                ReportPropertyChanging("idnApropriaDFe");
                // For Nullable<bool>, SetValidValue returns the value as given, null included.
                // This matches IsNullable=true on the attribute.
                _idnApropriaDFe = StructuralObject.SetValidValue(value, "idnApropriaDFe");
                ReportPropertyChanged("idnApropriaDFe");
                OnidnApropriaDFeChanged();
            }
        }
        private Nullable<global::System.Boolean> _idnApropriaDFe;
        partial void OnidnApropriaDFeChanging(Nullable<global::System.Boolean> value);
        partial void OnidnApropriaDFeChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnApropriaEvento
        {
            get
            {
                return _idnApropriaEvento;
            }
            set
            {
                OnidnApropriaEventoChanging(value);
                ReportPropertyChanging("idnApropriaEvento");
                _idnApropriaEvento = StructuralObject.SetValidValue(value, "idnApropriaEvento");
                ReportPropertyChanged("idnApropriaEvento");
                OnidnApropriaEventoChanged();
            }
        }
        private Nullable<global::System.Boolean> _idnApropriaEvento;
        partial void OnidnApropriaEventoChanging(Nullable<global::System.Boolean> value);
        partial void OnidnApropriaEventoChanged();

        /// <summary>
        /// Each indicator is independent. Setting idnDeduzCreditoPresumido leaves the Cbs and Ibs
        /// indicators below unchanged.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnDeduzCreditoPresumido
        {
            get
            {
                return _idnDeduzCreditoPresumido;
            }
            set
            {
                OnidnDeduzCreditoPresumidoChanging(value);
                ReportPropertyChanging("idnDeduzCreditoPresumido");
                _idnDeduzCreditoPresumido = StructuralObject.SetValidValue(value, "idnDeduzCreditoPresumido");
                ReportPropertyChanged("idnDeduzCreditoPresumido");
                OnidnDeduzCreditoPresumidoChanged();
            }
        }
        private Nullable<global::System.Boolean> _idnDeduzCreditoPresumido;
        partial void OnidnDeduzCreditoPresumidoChanging(Nullable<global::System.Boolean> value);
        partial void OnidnDeduzCreditoPresumidoChanged();

        /// <summary>
        /// No setter here links these indicators to aliquotaCbs or aliquotaIbs. For example,
        /// idnCreditoPresumidoCbs = true with aliquotaCbs = null is accepted and stored.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnCreditoPresumidoCbs
        {
            get
            {
                return _idnCreditoPresumidoCbs;
            }
            set
            {
                OnidnCreditoPresumidoCbsChanging(value);
                ReportPropertyChanging("idnCreditoPresumidoCbs");
                _idnCreditoPresumidoCbs = StructuralObject.SetValidValue(value, "idnCreditoPresumidoCbs");
                ReportPropertyChanged("idnCreditoPresumidoCbs");
                OnidnCreditoPresumidoCbsChanged();
            }
        }
        private Nullable<global::System.Boolean> _idnCreditoPresumidoCbs;
        partial void OnidnCreditoPresumidoCbsChanging(Nullable<global::System.Boolean> value);
        partial void OnidnCreditoPresumidoCbsChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnCreditoPresumidoIbs
        {
            get
            {
                return _idnCreditoPresumidoIbs;
            }
            set
            {
                OnidnCreditoPresumidoIbsChanging(value);
                ReportPropertyChanging("idnCreditoPresumidoIbs");
                _idnCreditoPresumidoIbs = StructuralObject.SetValidValue(value, "idnCreditoPresumidoIbs");
                ReportPropertyChanged("idnCreditoPresumidoIbs");
                OnidnCreditoPresumidoIbsChanged();
            }
        }
        private Nullable<global::System.Boolean> _idnCreditoPresumidoIbs;
        partial void OnidnCreditoPresumidoIbsChanging(Nullable<global::System.Boolean> value);
        partial void OnidnCreditoPresumidoIbsChanged();

        /// <summary>
        /// The rate is stored as text, not as a number. Whatever string is assigned is kept
        /// verbatim, with no parsing, range check or separator handling. Code that computes with it
        /// must parse it and handle null itself.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String aliquotaCbs
        {
            get
            {
                return _aliquotaCbs;
            }
            set
            {
                OnaliquotaCbsChanging(value);
                ReportPropertyChanging("aliquotaCbs");
                // True lets null through, and any non-null string comes back unchanged. For
                // example, "12,5" and "12.5" are stored as two different strings.
                _aliquotaCbs = StructuralObject.SetValidValue(value, true, "aliquotaCbs");
                ReportPropertyChanged("aliquotaCbs");
                OnaliquotaCbsChanged();
            }
        }
        private global::System.String _aliquotaCbs;
        partial void OnaliquotaCbsChanging(global::System.String value);
        partial void OnaliquotaCbsChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String aliquotaIbs
        {
            get
            {
                return _aliquotaIbs;
            }
            set
            {
                OnaliquotaIbsChanging(value);
                ReportPropertyChanging("aliquotaIbs");
                // Same text storage as aliquotaCbs. Neither setter normalizes its input, so the
                // two rate columns can hold values in different formats.
                _aliquotaIbs = StructuralObject.SetValidValue(value, true, "aliquotaIbs");
                ReportPropertyChanged("aliquotaIbs");
                OnaliquotaIbsChanged();
            }
        }
        private global::System.String _aliquotaIbs;
        partial void OnaliquotaIbsChanging(global::System.String value);
        partial void OnaliquotaIbsChanged();
        #endregion

    }
}
