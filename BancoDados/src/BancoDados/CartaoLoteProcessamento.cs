/*
 * Maps the CartaoLoteProcessamento entity of the ZalroLixModel conceptual model, a flat record
 * with no navigation properties. It holds a key, a processing flag, a required start time, and an
 * optional end time and operator id. Setters report changes to the change tracker around each
 * write, and a factory fills in only the required values.
 */
namespace BancoDados {
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="CartaoLoteProcessamento")]
    public class CartaoLoteProcessamento : EntityObject {
        private int _id;
        /// <summary>
        /// Required boolean flag whose meaning and updates are controlled by code outside this
        /// class; nothing here ties it to dataFim.
        /// </summary>
        private bool _idnEmProcessamento;
        /// <summary>
        /// Stored exactly as given, with no conversion of DateTime.Kind.
        /// </summary>
        private global::System.DateTime _dataInicio;
        private Nullable<global::System.DateTime> _dataFim;
        private Nullable<int> _idOperador;
        /// <summary>
        /// Leaves dataFim and idOperador null; callers set them later through their setters, which
        /// report the change.
        /// </summary>
        public static CartaoLoteProcessamento CreateCartaoLoteProcessamento(int id, bool idnEmProcessamento, global::System.DateTime dataInicio) {
            CartaoLoteProcessamento cartaoLoteProcessamento = new CartaoLoteProcessamento();
            cartaoLoteProcessamento.id = id;
            cartaoLoteProcessamento.idnEmProcessamento = idnEmProcessamento;
            cartaoLoteProcessamento.dataInicio = dataInicio;
            return cartaoLoteProcessamento;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int id {
            get {
                return this._id;
            }
            set {
                // Same equality guard as the other entity's key: re-assigning the current id
                // raises no notifications.
                if (this._id != value) {
                    this.ReportPropertyChanging("id");
                    this._id = StructuralObject.SetValidValue(value, "id");
                    this.ReportPropertyChanged("id");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool idnEmProcessamento {
            get {
                return this._idnEmProcessamento;
            }
            set {
                // No guard, so setting the flag to its current value still raises both
                // notifications.
                this.ReportPropertyChanging("idnEmProcessamento");
                this._idnEmProcessamento = StructuralObject.SetValidValue(value, "idnEmProcessamento");
                this.ReportPropertyChanged("idnEmProcessamento");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime dataInicio {
            get {
                return this._dataInicio;
            }
            set {
                this.ReportPropertyChanging("dataInicio");
                this._dataInicio = StructuralObject.SetValidValue(value, "dataInicio");
                this.ReportPropertyChanged("dataInicio");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataFim {
            get {
                return this._dataFim;
            }
            set {
                // Accepts null, and no check is made against dataInicio, so an end earlier than
                // the start is stored unchanged.
                this.ReportPropertyChanging("dataFim");
                this._dataFim = StructuralObject.SetValidValue(value, "dataFim");
                this.ReportPropertyChanged("dataFim");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idOperador {
            get {
                return this._idOperador;
            }
            set {
                // Nullable operator id with no navigation property attached, so it is a plain
                // value here.
                this.ReportPropertyChanging("idOperador");
                this._idOperador = StructuralObject.SetValidValue(value, "idOperador");
                this.ReportPropertyChanged("idOperador");
            }
        }
    }
}
