/*
 * Entity record for a kind of item in a vehicle structure, mapped to ZalroLixModel through
 * EntityObject, with one validation rule added on top. RegrasVioladas lazily yields a RegraViolada
 * when tipoItem is blank, and ehValido reports whether nothing was yielded. Every scalar setter
 * follows the same sequence: notify, store through SetValidValue, notify. SetValidValue's
 * nullability flag decides which string and array values may be null.
 */
namespace BancoDados
{
    using System;
    using System.Collections.Generic;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Linq;
    using System.Runtime.Serialization;
    using BancoDados.Interfaces;
	[DataContract(IsReference=true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="EstruturaVeiculoTipoItem")]
    public partial class EstruturaVeiculoTipoItem : EntityObject
    {
        /// <summary>
        /// True only when the single rule in RegrasVioladas yields nothing. The sequence is
        /// enumerated afresh on each call, so the result follows the current tipoItem.
        /// </summary>
        public bool ehValido()
        {
            return RegrasVioladas().Count() == 0;
        }

        public IEnumerable<RegraViolada> RegrasVioladas()
        {
            // The setter already throws on null, so a null here means tipoItem was never assigned.
            // Empty and whitespace-only text is reported too. The message and the identifier
            // string match those used for descricao in EstruturaVeiculo.
            if (string.IsNullOrWhiteSpace(this.tipoItem))
                yield return new RegraViolada("Informe a descrição.", nameof(this.tipoItem), "teDescricao", 0);
        }

        #region Factory Method
        /// <summary>
        /// Create a new EstruturaVeiculoTipoItem object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="tipoItem">Initial value of the tipoItem property.</param>
        /// <param name="idnAssento">Initial value of the idnAssento property.</param>
        public static EstruturaVeiculoTipoItem CreateEstruturaVeiculoTipoItem(global::System.Int32 id, global::System.String tipoItem, global::System.Boolean idnAssento)
        {
            // The optional values imagem, legenda and idnExibirLegenda stay null. Only tipoItem
            // affects validity, so a non-blank tipoItem is enough for the result to pass.
            EstruturaVeiculoTipoItem estruturaVeiculoTipoItem = new EstruturaVeiculoTipoItem();
            estruturaVeiculoTipoItem.id = id;
            estruturaVeiculoTipoItem.tipoItem = tipoItem;
            estruturaVeiculoTipoItem.idnAssento = idnAssento;
            return estruturaVeiculoTipoItem;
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
                // Only the key setter compares before notifying, so reassigning the same id
                // produces no tracker events.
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
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String tipoItem
        {
            get
            {
                return _tipoItem;
            }
            set
            {
                OntipoItemChanging(value);
                ReportPropertyChanging("tipoItem");
                // The false flag makes null throw here. Whitespace is still accepted by the setter
                // and caught only by RegrasVioladas.
                _tipoItem = StructuralObject.SetValidValue(value, false, "tipoItem");
                ReportPropertyChanged("tipoItem");
                OntipoItemChanged();
            }
        }
        private global::System.String _tipoItem;
        partial void OntipoItemChanging(global::System.String value);
        partial void OntipoItemChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean idnAssento
        {
            get
            {
                return _idnAssento;
            }
            set
            {
                OnidnAssentoChanging(value);
                ReportPropertyChanging("idnAssento");
                _idnAssento = StructuralObject.SetValidValue(value, "idnAssento");
                ReportPropertyChanged("idnAssento");
                OnidnAssentoChanged();
            }
        }
        private global::System.Boolean _idnAssento;
        partial void OnidnAssentoChanging(global::System.Boolean value);
        partial void OnidnAssentoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Byte[] imagem
        {
            get
            {
                // The getter goes through StructuralObject.GetValidValue instead of returning the
                // field directly, unlike the other getters.
                return StructuralObject.GetValidValue(_imagem);
            }
            set
            {
                OnimagemChanging(value);
                ReportPropertyChanging("imagem");
                // The true flag allows null, so clearing the image by assigning null is valid.
                _imagem = StructuralObject.SetValidValue(value, true, "imagem");
                ReportPropertyChanged("imagem");
                OnimagemChanged();
            }
        }
        private global::System.Byte[] _imagem;
        partial void OnimagemChanging(global::System.Byte[] value);
        partial void OnimagemChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String legenda
        {
            get
            {
                return _legenda;
            }
            set
            {
                OnlegendaChanging(value);
                ReportPropertyChanging("legenda");
                // legenda is nullable in both the model attribute and this flag, and no rule
                // checks it, so null or empty captions pass validation.
                _legenda = StructuralObject.SetValidValue(value, true, "legenda");
                ReportPropertyChanged("legenda");
                OnlegendaChanged();
            }
        }
        private global::System.String _legenda;
        partial void OnlegendaChanging(global::System.String value);
        partial void OnlegendaChanged();
    
        /// <summary>
        /// A nullable bool, so it has three states: true, false and null. Callers reading it must
        /// handle null explicitly.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnExibirLegenda
        {
            get
            {
                return _idnExibirLegenda;
            }
            set
            {
                OnidnExibirLegendaChanging(value);
                ReportPropertyChanging("idnExibirLegenda");
                _idnExibirLegenda = StructuralObject.SetValidValue(value, "idnExibirLegenda");
                ReportPropertyChanged("idnExibirLegenda");
                OnidnExibirLegendaChanged();
            }
        }
        private Nullable<global::System.Boolean> _idnExibirLegenda;
        partial void OnidnExibirLegendaChanging(Nullable<global::System.Boolean> value);
        partial void OnidnExibirLegendaChanged();
    
        #endregion

    }
}
