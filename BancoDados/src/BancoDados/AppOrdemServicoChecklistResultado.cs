/*
 * Holds one answer row of a service-order checklist as an Entity Framework EntityObject, mapped to
 * the ZalroLixModel type of the same name. Each public property wraps one private field. Its
 * setter calls ReportPropertyChanging, stores the value through StructuralObject.SetValidValue,
 * then calls ReportPropertyChanged, so the owning object context's change tracking sees the edit.
 * Only Id is the entity key, and only the Id setter skips the notifications when the value is
 * unchanged. The static Create method fills exactly the non-nullable properties and leaves every
 * nullable one at null. DataContract with IsReference true lets serializers preserve shared
 * references to one instance.
 */
namespace BancoDados
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="AppOrdemServicoChecklistResultado")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public class AppOrdemServicoChecklistResultado : EntityObject
    {
        /// <summary>
        /// Backing fields, one per mapped property. The property setters are the only code here
        /// that writes them, so every write made through this class raises change notifications.
        /// </summary>
        private Int32 _Id;
        private Int32 _IdOrdemServico;
        /// <summary>
        /// These Nullable&lt;Int32&gt; fields start as null, so a row built by the factory has none
        /// of these five values until a caller assigns them.
        /// </summary>
        private Nullable<Int32> _CodigoAppOrdemServico;
        private Nullable<Int32> _CodigoAppResposta;
        private Nullable<Int32> _IdModeloChecklist;
        private Nullable<Int32> _IdPerguntaChecklist;
        private Nullable<Int32> _Sequencia;
        /// <summary>
        /// String fields default to null. Of the string properties, only Pergunta is mapped as
        /// non-nullable, and only its setter refuses null.
        /// </summary>
        private String _Secao;
        private String _Pergunta;
        private String _TipoPergunta;
        /// <summary>
        /// Boolean fields default to false. The factory overwrites all four with its arguments.
        /// </summary>
        private Boolean _Obrigatoria;
        private Boolean _Respondida;
        private Boolean _PendenteUpload;
        private String _RespostaTexto;
        private Nullable<Decimal> _RespostaNumero;
        private Nullable<Boolean> _RespostaBool;
        private String _RespostaOpcao;
        private String _RespostaExibicao;
        private String _Observacao;
        private Boolean _PossuiAnexo;
        /// <summary>
        /// Nothing in this class keeps _QuantidadeAnexos and _PossuiAnexo consistent. A count of 3
        /// with PossuiAnexo false is stored exactly as given.
        /// </summary>
        private Int32 _QuantidadeAnexos;
        private Nullable<DateTime> _DataResposta;
        /// <summary>
        /// _DataCriacao is a plain DateTime, so an object built with new instead of the factory
        /// holds DateTime.MinValue here until it is assigned.
        /// </summary>
        private DateTime _DataCriacao;
        private Nullable<DateTime> _DataAtualizacao;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                // Equality guard: assigning the current Id raises no change events. For example,
                // setting Id = 5 on an object whose Id is already 5 does nothing.
                if (this._Id != value)
                {
                    // Changing is reported before the field is written and Changed after it, so
                    // the tracker can read the original value first. Every setter below keeps this
                    // same order.
                    this.ReportPropertyChanging("Id");
                    // For Int32, SetValidValue returns the value as given. The call keeps the same
                    // pattern as the nullable and string setters.
                    this._Id = StructuralObject.SetValidValue(value, "Id");
                    this.ReportPropertyChanged("Id");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 IdOrdemServico
        {
            get
            {
                return this._IdOrdemServico;
            }
            set
            {
                // Unlike Id, this setter has no equality check, so writing the same value again
                // still raises both notifications. The same holds for every setter below.
                this.ReportPropertyChanging("IdOrdemServico");
                this._IdOrdemServico = StructuralObject.SetValidValue(value, "IdOrdemServico");
                this.ReportPropertyChanged("IdOrdemServico");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> CodigoAppOrdemServico
        {
            get
            {
                return this._CodigoAppOrdemServico;
            }
            set
            {
                // Null is accepted here because the mapping marks this column nullable. The
                // Nullable<Int32> overload of SetValidValue passes null through.
                this.ReportPropertyChanging("CodigoAppOrdemServico");
                this._CodigoAppOrdemServico = StructuralObject.SetValidValue(value, "CodigoAppOrdemServico");
                this.ReportPropertyChanged("CodigoAppOrdemServico");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> CodigoAppResposta
        {
            get
            {
                return this._CodigoAppResposta;
            }
            set
            {
                this.ReportPropertyChanging("CodigoAppResposta");
                this._CodigoAppResposta = StructuralObject.SetValidValue(value, "CodigoAppResposta");
                this.ReportPropertyChanged("CodigoAppResposta");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> IdModeloChecklist
        {
            get
            {
                return this._IdModeloChecklist;
            }
            set
            {
                this.ReportPropertyChanging("IdModeloChecklist");
                this._IdModeloChecklist = StructuralObject.SetValidValue(value, "IdModeloChecklist");
                this.ReportPropertyChanged("IdModeloChecklist");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> IdPerguntaChecklist
        {
            get
            {
                return this._IdPerguntaChecklist;
            }
            set
            {
                this.ReportPropertyChanging("IdPerguntaChecklist");
                this._IdPerguntaChecklist = StructuralObject.SetValidValue(value, "IdPerguntaChecklist");
                this.ReportPropertyChanged("IdPerguntaChecklist");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> Sequencia
        {
            get
            {
                return this._Sequencia;
            }
            set
            {
                // Sequencia is stored as given. No ordering, uniqueness or range rule is applied
                // here, so two results may share a sequence number, or have none.
                this.ReportPropertyChanging("Sequencia");
                this._Sequencia = StructuralObject.SetValidValue(value, "Sequencia");
                this.ReportPropertyChanged("Sequencia");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Secao
        {
            get
            {
                return this._Secao;
            }
            set
            {
                this.ReportPropertyChanging("Secao");
                // The true argument tells SetValidValue that the string is nullable, so null and
                // empty strings are both stored unchanged.
                this._Secao = StructuralObject.SetValidValue(value, true, "Secao");
                this.ReportPropertyChanged("Secao");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Pergunta
        {
            get
            {
                return this._Pergunta;
            }
            set
            {
                this.ReportPropertyChanging("Pergunta");
                // Here the false argument makes SetValidValue throw when value is null. The field
                // then keeps its previous value.
                this._Pergunta = StructuralObject.SetValidValue(value, false, "Pergunta");
                this.ReportPropertyChanged("Pergunta");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String TipoPergunta
        {
            get
            {
                return this._TipoPergunta;
            }
            set
            {
                this.ReportPropertyChanging("TipoPergunta");
                this._TipoPergunta = StructuralObject.SetValidValue(value, true, "TipoPergunta");
                this.ReportPropertyChanged("TipoPergunta");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean Obrigatoria
        {
            get
            {
                return this._Obrigatoria;
            }
            set
            {
                this.ReportPropertyChanging("Obrigatoria");
                this._Obrigatoria = StructuralObject.SetValidValue(value, "Obrigatoria");
                this.ReportPropertyChanged("Obrigatoria");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean Respondida
        {
            get
            {
                return this._Respondida;
            }
            set
            {
                // Obrigatoria, Respondida and PendenteUpload are independent flags. No setter here
                // updates one from another, so setting Respondida to true leaves PendenteUpload as
                // it was.
                this.ReportPropertyChanging("Respondida");
                this._Respondida = StructuralObject.SetValidValue(value, "Respondida");
                this.ReportPropertyChanged("Respondida");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean PendenteUpload
        {
            get
            {
                return this._PendenteUpload;
            }
            set
            {
                this.ReportPropertyChanging("PendenteUpload");
                this._PendenteUpload = StructuralObject.SetValidValue(value, "PendenteUpload");
                this.ReportPropertyChanged("PendenteUpload");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String RespostaTexto
        {
            get
            {
                return this._RespostaTexto;
            }
            set
            {
                // RespostaTexto, RespostaNumero, RespostaBool and RespostaOpcao are each set on
                // their own. Nothing here checks which of them is filled or ties them to
                // TipoPergunta.
                this.ReportPropertyChanging("RespostaTexto");
                this._RespostaTexto = StructuralObject.SetValidValue(value, true, "RespostaTexto");
                this.ReportPropertyChanged("RespostaTexto");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> RespostaNumero
        {
            get
            {
                return this._RespostaNumero;
            }
            set
            {
                // No rounding or scale check happens in this setter; the decimal is stored as
                // passed.
                this.ReportPropertyChanging("RespostaNumero");
                this._RespostaNumero = StructuralObject.SetValidValue(value, "RespostaNumero");
                this.ReportPropertyChanged("RespostaNumero");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> RespostaBool
        {
            get
            {
                return this._RespostaBool;
            }
            set
            {
                // Nullable<Boolean> has three states, so null here is distinct from false.
                this.ReportPropertyChanging("RespostaBool");
                this._RespostaBool = StructuralObject.SetValidValue(value, "RespostaBool");
                this.ReportPropertyChanged("RespostaBool");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String RespostaOpcao
        {
            get
            {
                return this._RespostaOpcao;
            }
            set
            {
                this.ReportPropertyChanging("RespostaOpcao");
                this._RespostaOpcao = StructuralObject.SetValidValue(value, true, "RespostaOpcao");
                this.ReportPropertyChanged("RespostaOpcao");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String RespostaExibicao
        {
            get
            {
                return this._RespostaExibicao;
            }
            set
            {
                // RespostaExibicao is stored independently. Assigning the other Resposta
                // properties does not recompute it.
                this.ReportPropertyChanging("RespostaExibicao");
                this._RespostaExibicao = StructuralObject.SetValidValue(value, true, "RespostaExibicao");
                this.ReportPropertyChanged("RespostaExibicao");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Observacao
        {
            get
            {
                return this._Observacao;
            }
            set
            {
                this.ReportPropertyChanging("Observacao");
                this._Observacao = StructuralObject.SetValidValue(value, true, "Observacao");
                this.ReportPropertyChanged("Observacao");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean PossuiAnexo
        {
            get
            {
                return this._PossuiAnexo;
            }
            set
            {
                // Setting PossuiAnexo does not change QuantidadeAnexos, and the reverse is also
                // true.
                this.ReportPropertyChanging("PossuiAnexo");
                this._PossuiAnexo = StructuralObject.SetValidValue(value, "PossuiAnexo");
                this.ReportPropertyChanged("PossuiAnexo");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 QuantidadeAnexos
        {
            get
            {
                return this._QuantidadeAnexos;
            }
            set
            {
                // No range check: any Int32 is accepted, including zero and negative numbers.
                this.ReportPropertyChanging("QuantidadeAnexos");
                this._QuantidadeAnexos = StructuralObject.SetValidValue(value, "QuantidadeAnexos");
                this.ReportPropertyChanged("QuantidadeAnexos");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> DataResposta
        {
            get
            {
                return this._DataResposta;
            }
            set
            {
                // Changing Respondida does not touch DataResposta. Each must be assigned
                // separately.
                this.ReportPropertyChanging("DataResposta");
                this._DataResposta = StructuralObject.SetValidValue(value, "DataResposta");
                this.ReportPropertyChanged("DataResposta");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime DataCriacao
        {
            get
            {
                return this._DataCriacao;
            }
            set
            {
                // DataCriacao is non-nullable, which is why the factory requires a dataCriacao
                // argument.
                this.ReportPropertyChanging("DataCriacao");
                this._DataCriacao = StructuralObject.SetValidValue(value, "DataCriacao");
                this.ReportPropertyChanged("DataCriacao");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> DataAtualizacao
        {
            get
            {
                return this._DataAtualizacao;
            }
            set
            {
                // DataAtualizacao is not refreshed by the other setters. It changes only when it
                // is assigned directly.
                this.ReportPropertyChanging("DataAtualizacao");
                this._DataAtualizacao = StructuralObject.SetValidValue(value, "DataAtualizacao");
                this.ReportPropertyChanged("DataAtualizacao");
            }
        }
        /// <summary>
        /// Create a new AppOrdemServicoChecklistResultado object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="idOrdemServico">Initial value of the IdOrdemServico property.</param>
        /// <param name="pergunta">Initial value of the Pergunta property.</param>
        /// <param name="obrigatoria">Initial value of the Obrigatoria property.</param>
        /// <param name="respondida">Initial value of the Respondida property.</param>
        /// <param name="pendenteUpload">Initial value of the PendenteUpload property.</param>
        /// <param name="possuiAnexo">Initial value of the PossuiAnexo property.</param>
        /// <param name="quantidadeAnexos">Initial value of the QuantidadeAnexos property.</param>
        /// <param name="dataCriacao">Initial value of the DataCriacao property.</param>
        public static AppOrdemServicoChecklistResultado CreateAppOrdemServicoChecklistResultado(global::System.Int32 id, global::System.Int32 idOrdemServico, global::System.String pergunta, global::System.Boolean obrigatoria, global::System.Boolean respondida, global::System.Boolean pendenteUpload, global::System.Boolean possuiAnexo, global::System.Int32 quantidadeAnexos, global::System.DateTime dataCriacao)
        {
            // Builds a new, detached object and fills it through the public setters, so the same
            // validation applies. A null pergunta throws before any object is returned.
            AppOrdemServicoChecklistResultado appOrdemServicoChecklistResultado = new AppOrdemServicoChecklistResultado();
            // A new object's Id is 0, so passing id 0 hits the equality guard and raises no
            // notifications. Any other id raises them.
            appOrdemServicoChecklistResultado.Id = id;
            appOrdemServicoChecklistResultado.IdOrdemServico = idOrdemServico;
            appOrdemServicoChecklistResultado.Pergunta = pergunta;
            appOrdemServicoChecklistResultado.Obrigatoria = obrigatoria;
            appOrdemServicoChecklistResultado.Respondida = respondida;
            appOrdemServicoChecklistResultado.PendenteUpload = pendenteUpload;
            appOrdemServicoChecklistResultado.PossuiAnexo = possuiAnexo;
            appOrdemServicoChecklistResultado.QuantidadeAnexos = quantidadeAnexos;
            appOrdemServicoChecklistResultado.DataCriacao = dataCriacao;
            // Every nullable property is still null at this point; callers assign answer data
            // after creation.
            return appOrdemServicoChecklistResultado;
        }
    }
}
