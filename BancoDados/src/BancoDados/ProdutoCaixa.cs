/*
 * Maps one ProdutoCaixa row of an Entity Framework ObjectContext model to a change-tracked
 * EntityObject. Scalar properties carry the row's columns, and six navigation properties reach
 * related entities through the relationship manager. Every mapped setter runs the same sequence:
 * partial Changing hook, ReportPropertyChanging, SetValidValue, ReportPropertyChanged, then
 * partial Changed hook. That sequence is how an attached context learns of an edit before and
 * after it lands. CreateProdutoCaixa builds an instance with the four non-nullable columns filled
 * in. Two unmapped auto-properties sit beside the mapped ones for in-memory use only.
 */
namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="ProdutoCaixa")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ProdutoCaixa : EntityObject
    {
        /// <summary>
        /// Carries no EdmScalarProperty or DataMember attribute, so the model ignores it and
        /// DataContractSerializer skips it; only the [Serializable] field-based path would carry
        /// it. It is a plain decimal while preco is Nullable&lt;decimal&gt;, so copying preco here
        /// needs an explicit null case (preco.Value throws when preco is null).
        /// </summary>
        public decimal precoAnterior { get; set; }

        /// <summary>
        /// Also outside the mapping and the data contract, so every instance the context
        /// materializes or the factory creates starts with this flag false. Any value set here is
        /// lost when the entity is reloaded.
        /// </summary>
        public bool idnCaixaAlterada { get; set; }

        /// <summary>
        /// Create a new ProdutoCaixa object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idProduto">Initial value of the idProduto property.</param>
        /// <param name="idnOndaVirada">Initial value of the idnOndaVirada property.</param>
        /// <param name="idnSemImpressao">Initial value of the idnSemImpressao property.</param>
        public static ProdutoCaixa CreateProdutoCaixa(global::System.Int32 id, global::System.Int32 idProduto, global::System.Boolean idnOndaVirada, global::System.Boolean idnSemImpressao)
        {
            // The parameterless constructor leaves every other property at its type default.
            // Nullable numbers and strings start as null, which their IsNullable=true mappings
            // accept, and all six navigation references start empty.
            ProdutoCaixa produtoCaixa = new ProdutoCaixa();
            // The assignments go through the public setters, so any implemented Changing/Changed
            // hooks run here too. The new object is not yet attached to a context, so the change
            // reports have no tracker to reach and only store the values. The four parameters
            // match exactly the four mappings marked IsNullable=false.
            produtoCaixa.id = id;
            produtoCaixa.idProduto = idProduto;
            produtoCaixa.idnOndaVirada = idnOndaVirada;
            produtoCaixa.idnSemImpressao = idnSemImpressao;
            return produtoCaixa;
        }

        /// <summary>
        /// id is the only property here marked EntityKeyProperty=true, so the entity key is this
        /// single integer. The context's state manager identifies the tracked instance by this
        /// value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int id
        {
            get
            {
                return this._id;
            }
            set
            {
                // Only the key setter has this guard: assigning the value it already holds raises
                // no hooks and no change reports. Every other setter below reports a change even
                // when the new value equals the old one.
                if (this._id != value)
                {
                    // The order matters: the pending-change report must precede the field write so
                    // a tracking context can still read the current value before it is
                    // overwritten. The changed report then follows the write.
                    this.idChanging(value);
                    this.ReportPropertyChanging("id");
                    // For a non-nullable int, SetValidValue has nothing to reject and returns the
                    // value unchanged.
                    this._id = StructuralObject.SetValidValue(value, "id");
                    this.ReportPropertyChanged("id");
                    this.idChanged();
                }
            }
        }
        /// <summary>
        /// Backing field read directly by the getter. Writing it from elsewhere in the class
        /// bypasses the change reports, so an attached context would not see that edit.
        /// </summary>
        private int _id;
        /// <summary>
        /// Partial method declarations. If no other part of this partial class supplies a body, the
        /// compiler removes the calls together with their argument evaluation, so they cost
        /// nothing. An implementation of the Changing hook runs before the context is told of the
        /// change.
        /// </summary>
        partial void idChanging(int value);
        partial void idChanged();
    
        /// <summary>
        /// Non-nullable like id, so it is a required parameter of CreateProdutoCaixa. A new
        /// instance made without the factory holds 0 here until assigned.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int idProduto
        {
            get
            {
                return this._idProduto;
            }
            set
            {
                // Unlike id, there is no equality guard, so setting 5 over 5 still raises both
                // hooks and both change reports.
                this.idProdutoChanging(value);
                this.ReportPropertyChanging("idProduto");
                this._idProduto = StructuralObject.SetValidValue(value, "idProduto");
                this.ReportPropertyChanged("idProduto");
                this.idProdutoChanged();
            }
        }
        private int _idProduto;
        partial void idProdutoChanging(int value);
        partial void idProdutoChanged();
    
        /// <summary>
        /// Nullable column. Assigning null stores null, and the getter hands back a
        /// Nullable&lt;int&gt; whose HasValue callers must check before using Value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idProdutoClassificacao
        {
            get
            {
                return this._idProdutoClassificacao;
            }
            set
            {
                this.idProdutoClassificacaoChanging(value);
                this.ReportPropertyChanging("idProdutoClassificacao");
                // SetValidValue passes both null and any integer through unchanged for
                // Nullable<int>. The IsNullable=true flag on the attribute is what permits null
                // for the column.
                this._idProdutoClassificacao = StructuralObject.SetValidValue(value, "idProdutoClassificacao");
                this.ReportPropertyChanged("idProdutoClassificacao");
                this.idProdutoClassificacaoChanged();
            }
        }
        private Nullable<int> _idProdutoClassificacao;
        partial void idProdutoClassificacaoChanging(Nullable<int> value);
        partial void idProdutoClassificacaoChanged();
    
        /// <summary>
        /// String column mapped with IsNullable=true, so both null and an empty string are accepted
        /// and stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string refCliente
        {
            get
            {
                return this._refCliente;
            }
            set
            {
                this.refClienteChanging(value);
                this.ReportPropertyChanging("refCliente");
                // The middle argument true tells SetValidValue that null is allowed. Passing false
                // would make a null assignment throw a ConstraintException from the setter, before
                // the field is written and before the changed report.
                this._refCliente = StructuralObject.SetValidValue(value, true, "refCliente");
                this.ReportPropertyChanged("refCliente");
                this.refClienteChanged();
            }
        }
        private string _refCliente;
        partial void refClienteChanging(string value);
        partial void refClienteChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idProdutoModeloCaixa
        {
            get
            {
                return this._idProdutoModeloCaixa;
            }
            set
            {
                this.idProdutoModeloCaixaChanging(value);
                this.ReportPropertyChanging("idProdutoModeloCaixa");
                this._idProdutoModeloCaixa = StructuralObject.SetValidValue(value, "idProdutoModeloCaixa");
                this.ReportPropertyChanged("idProdutoModeloCaixa");
                this.idProdutoModeloCaixaChanged();
            }
        }
        private Nullable<int> _idProdutoModeloCaixa;
        partial void idProdutoModeloCaixaChanging(Nullable<int> value);
        partial void idProdutoModeloCaixaChanged();
    
        /// <summary>
        /// Non-nullable bool, so it is a factory parameter and defaults to false on an instance
        /// made with new.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool idnOndaVirada
        {
            get
            {
                return this._idnOndaVirada;
            }
            set
            {
                this.idnOndaViradaChanging(value);
                this.ReportPropertyChanging("idnOndaVirada");
                // Every bool assignment goes through the full report sequence, including false
                // over false.
                this._idnOndaVirada = StructuralObject.SetValidValue(value, "idnOndaVirada");
                this.ReportPropertyChanged("idnOndaVirada");
                this.idnOndaViradaChanged();
            }
        }
        private bool _idnOndaVirada;
        partial void idnOndaViradaChanging(bool value);
        partial void idnOndaViradaChanged();
    
        /// <summary>
        /// medidaA through medidaJ are ten nullable int columns with identical setters. Each
        /// accepts null, and none checks range or sign, so negative or zero values are stored as
        /// given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> medidaA
        {
            get
            {
                return this._medidaA;
            }
            set
            {
                this.medidaAChanging(value);
                this.ReportPropertyChanging("medidaA");
                // No bounds check happens here or in SetValidValue, so any int, including 0 or a
                // negative number, reaches the field and, once saved, the column.
                this._medidaA = StructuralObject.SetValidValue(value, "medidaA");
                this.ReportPropertyChanged("medidaA");
                this.medidaAChanged();
            }
        }
        private Nullable<int> _medidaA;
        partial void medidaAChanging(Nullable<int> value);
        partial void medidaAChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> medidaB
        {
            get
            {
                return this._medidaB;
            }
            set
            {
                this.medidaBChanging(value);
                this.ReportPropertyChanging("medidaB");
                // Same pipeline as medidaA. The string literal must equal the property name
                // exactly, or an attached change tracker cannot match the report to a mapped
                // member and rejects it.
                this._medidaB = StructuralObject.SetValidValue(value, "medidaB");
                this.ReportPropertyChanged("medidaB");
                this.medidaBChanged();
            }
        }
        private Nullable<int> _medidaB;
        partial void medidaBChanging(Nullable<int> value);
        partial void medidaBChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> medidaC
        {
            get
            {
                return this._medidaC;
            }
            set
            {
                this.medidaCChanging(value);
                this.ReportPropertyChanging("medidaC");
                this._medidaC = StructuralObject.SetValidValue(value, "medidaC");
                this.ReportPropertyChanged("medidaC");
                this.medidaCChanged();
            }
        }
        private Nullable<int> _medidaC;
        partial void medidaCChanging(Nullable<int> value);
        partial void medidaCChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> medidaD
        {
            get
            {
                return this._medidaD;
            }
            set
            {
                this.medidaDChanging(value);
                this.ReportPropertyChanging("medidaD");
                // A value assigned while the entity is detached is kept, but no context records it
                // as a change until the object is attached.
                this._medidaD = StructuralObject.SetValidValue(value, "medidaD");
                this.ReportPropertyChanged("medidaD");
                this.medidaDChanged();
            }
        }
        private Nullable<int> _medidaD;
        partial void medidaDChanging(Nullable<int> value);
        partial void medidaDChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> medidaE
        {
            get
            {
                return this._medidaE;
            }
            set
            {
                this.medidaEChanging(value);
                this.ReportPropertyChanging("medidaE");
                this._medidaE = StructuralObject.SetValidValue(value, "medidaE");
                this.ReportPropertyChanged("medidaE");
                this.medidaEChanged();
            }
        }
        private Nullable<int> _medidaE;
        partial void medidaEChanging(Nullable<int> value);
        partial void medidaEChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> medidaF
        {
            get
            {
                return this._medidaF;
            }
            set
            {
                this.medidaFChanging(value);
                this.ReportPropertyChanging("medidaF");
                // Each setter raises two report calls even when only one property changes, so bulk
                // assignments over many measurements produce that many notifications.
                this._medidaF = StructuralObject.SetValidValue(value, "medidaF");
                this.ReportPropertyChanged("medidaF");
                this.medidaFChanged();
            }
        }
        private Nullable<int> _medidaF;
        partial void medidaFChanging(Nullable<int> value);
        partial void medidaFChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> medidaG
        {
            get
            {
                return this._medidaG;
            }
            set
            {
                this.medidaGChanging(value);
                this.ReportPropertyChanging("medidaG");
                this._medidaG = StructuralObject.SetValidValue(value, "medidaG");
                this.ReportPropertyChanged("medidaG");
                this.medidaGChanged();
            }
        }
        private Nullable<int> _medidaG;
        partial void medidaGChanging(Nullable<int> value);
        partial void medidaGChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> medidaH
        {
            get
            {
                return this._medidaH;
            }
            set
            {
                this.medidaHChanging(value);
                this.ReportPropertyChanging("medidaH");
                // Identical to the other medida setters; nothing links these ten values to each
                // other.
                this._medidaH = StructuralObject.SetValidValue(value, "medidaH");
                this.ReportPropertyChanged("medidaH");
                this.medidaHChanged();
            }
        }
        private Nullable<int> _medidaH;
        partial void medidaHChanging(Nullable<int> value);
        partial void medidaHChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> medidaI
        {
            get
            {
                return this._medidaI;
            }
            set
            {
                this.medidaIChanging(value);
                this.ReportPropertyChanging("medidaI");
                this._medidaI = StructuralObject.SetValidValue(value, "medidaI");
                this.ReportPropertyChanged("medidaI");
                this.medidaIChanged();
            }
        }
        private Nullable<int> _medidaI;
        partial void medidaIChanging(Nullable<int> value);
        partial void medidaIChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> medidaJ
        {
            get
            {
                return this._medidaJ;
            }
            set
            {
                this.medidaJChanging(value);
                this.ReportPropertyChanging("medidaJ");
                // Last of the lettered measurements.
                this._medidaJ = StructuralObject.SetValidValue(value, "medidaJ");
                this.ReportPropertyChanged("medidaJ");
                this.medidaJChanged();
            }
        }
        private Nullable<int> _medidaJ;
        partial void medidaJChanging(Nullable<int> value);
        partial void medidaJChanged();
    
        /// <summary>
        /// Nullable int column like the lettered measurements, with the same unconditional report
        /// sequence.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> medidaOrelha
        {
            get
            {
                return this._medidaOrelha;
            }
            set
            {
                this.medidaOrelhaChanging(value);
                this.ReportPropertyChanging("medidaOrelha");
                this._medidaOrelha = StructuralObject.SetValidValue(value, "medidaOrelha");
                this.ReportPropertyChanged("medidaOrelha");
                this.medidaOrelhaChanged();
            }
        }
        private Nullable<int> _medidaOrelha;
        partial void medidaOrelhaChanging(Nullable<int> value);
        partial void medidaOrelhaChanged();
    
        /// <summary>
        /// larguraCaixa, comprimentoCaixa, larguraChapa and comprimentoChapa are four independent
        /// nullable ints. No setter derives one from another, so code that expects them to agree
        /// must compute and assign each one itself.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> larguraCaixa
        {
            get
            {
                return this._larguraCaixa;
            }
            set
            {
                this.larguraCaixaChanging(value);
                // Changing the literal here without also changing the property name, or the
                // reverse, breaks change reporting for this member on attached entities.
                this.ReportPropertyChanging("larguraCaixa");
                this._larguraCaixa = StructuralObject.SetValidValue(value, "larguraCaixa");
                this.ReportPropertyChanged("larguraCaixa");
                this.larguraCaixaChanged();
            }
        }
        private Nullable<int> _larguraCaixa;
        partial void larguraCaixaChanging(Nullable<int> value);
        partial void larguraCaixaChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> comprimentoCaixa
        {
            get
            {
                return this._comprimentoCaixa;
            }
            set
            {
                this.comprimentoCaixaChanging(value);
                this.ReportPropertyChanging("comprimentoCaixa");
                this._comprimentoCaixa = StructuralObject.SetValidValue(value, "comprimentoCaixa");
                this.ReportPropertyChanged("comprimentoCaixa");
                this.comprimentoCaixaChanged();
            }
        }
        private Nullable<int> _comprimentoCaixa;
        partial void comprimentoCaixaChanging(Nullable<int> value);
        partial void comprimentoCaixaChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> larguraChapa
        {
            get
            {
                return this._larguraChapa;
            }
            set
            {
                this.larguraChapaChanging(value);
                this.ReportPropertyChanging("larguraChapa");
                this._larguraChapa = StructuralObject.SetValidValue(value, "larguraChapa");
                this.ReportPropertyChanged("larguraChapa");
                this.larguraChapaChanged();
            }
        }
        private Nullable<int> _larguraChapa;
        partial void larguraChapaChanging(Nullable<int> value);
        partial void larguraChapaChanged();
    
        /// <summary>
        /// Stored independently of larguraChapa; a null here is not filled from any other property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> comprimentoChapa
        {
            get
            {
                return this._comprimentoChapa;
            }
            set
            {
                this.comprimentoChapaChanging(value);
                this.ReportPropertyChanging("comprimentoChapa");
                this._comprimentoChapa = StructuralObject.SetValidValue(value, "comprimentoChapa");
                this.ReportPropertyChanged("comprimentoChapa");
                this.comprimentoChapaChanged();
            }
        }
        private Nullable<int> _comprimentoChapa;
        partial void comprimentoChapaChanging(Nullable<int> value);
        partial void comprimentoChapaChanged();
    
        /// <summary>
        /// Nullable int with no lower bound enforced, so 0 and negative counts are accepted by the
        /// setter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> qtdePecas
        {
            get
            {
                return this._qtdePecas;
            }
            set
            {
                this.qtdePecasChanging(value);
                this.ReportPropertyChanging("qtdePecas");
                this._qtdePecas = StructuralObject.SetValidValue(value, "qtdePecas");
                this.ReportPropertyChanged("qtdePecas");
                this.qtdePecasChanged();
            }
        }
        private Nullable<int> _qtdePecas;
        partial void qtdePecasChanging(Nullable<int> value);
        partial void qtdePecasChanged();
    
        /// <summary>
        /// Nullable string column. SetValidValue is called with true, so null clears the column
        /// rather than throwing.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string observacaoPacote
        {
            get
            {
                return this._observacaoPacote;
            }
            set
            {
                this.observacaoPacoteChanging(value);
                this.ReportPropertyChanging("observacaoPacote");
                this._observacaoPacote = StructuralObject.SetValidValue(value, true, "observacaoPacote");
                this.ReportPropertyChanged("observacaoPacote");
                this.observacaoPacoteChanged();
            }
        }
        private string _observacaoPacote;
        partial void observacaoPacoteChanging(string value);
        partial void observacaoPacoteChanged();
    
        /// <summary>
        /// Nullable string; no length or format check happens in the setter, so any limit comes
        /// from the database when changes are saved.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string unidade
        {
            get
            {
                return this._unidade;
            }
            set
            {
                this.unidadeChanging(value);
                this.ReportPropertyChanging("unidade");
                this._unidade = StructuralObject.SetValidValue(value, true, "unidade");
                this.ReportPropertyChanged("unidade");
                this.unidadeChanged();
            }
        }
        private string _unidade;
        partial void unidadeChanging(string value);
        partial void unidadeChanged();
    
        /// <summary>
        /// Nullable decimal. SetValidValue passes the value through, so any precision or scale
        /// limit applies only when the database receives it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> preco
        {
            get
            {
                return this._preco;
            }
            set
            {
                this.precoChanging(value);
                this.ReportPropertyChanging("preco");
                this._preco = StructuralObject.SetValidValue(value, "preco");
                this.ReportPropertyChanged("preco");
                this.precoChanged();
            }
        }
        private Nullable<decimal> _preco;
        partial void precoChanging(Nullable<decimal> value);
        partial void precoChanged();
    
        /// <summary>
        /// A separate nullable decimal from preco; neither setter updates the other, so keeping the
        /// two consistent is the caller's job.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> precoUnitario
        {
            get
            {
                return this._precoUnitario;
            }
            set
            {
                this.precoUnitarioChanging(value);
                this.ReportPropertyChanging("precoUnitario");
                this._precoUnitario = StructuralObject.SetValidValue(value, "precoUnitario");
                this.ReportPropertyChanged("precoUnitario");
                this.precoUnitarioChanged();
            }
        }
        private Nullable<decimal> _precoUnitario;
        partial void precoUnitarioChanging(Nullable<decimal> value);
        partial void precoUnitarioChanged();
    
        /// <summary>
        /// Nullable int stored as an independent scalar; the FormasCartonagem navigation property
        /// further down reads through the relationship manager, not from this field.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idForma
        {
            get
            {
                return this._idForma;
            }
            set
            {
                this.idFormaChanging(value);
                this.ReportPropertyChanging("idForma");
                this._idForma = StructuralObject.SetValidValue(value, "idForma");
                this.ReportPropertyChanged("idForma");
                this.idFormaChanged();
            }
        }
        private Nullable<int> _idForma;
        partial void idFormaChanging(Nullable<int> value);
        partial void idFormaChanged();
    
        /// <summary>
        /// qtdePecasForma, larguraForma and comprimentoForma follow the same nullable-int pattern
        /// with no cross-checks.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> qtdePecasForma
        {
            get
            {
                return this._qtdePecasForma;
            }
            set
            {
                this.qtdePecasFormaChanging(value);
                this.ReportPropertyChanging("qtdePecasForma");
                this._qtdePecasForma = StructuralObject.SetValidValue(value, "qtdePecasForma");
                this.ReportPropertyChanged("qtdePecasForma");
                this.qtdePecasFormaChanged();
            }
        }
        private Nullable<int> _qtdePecasForma;
        partial void qtdePecasFormaChanging(Nullable<int> value);
        partial void qtdePecasFormaChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> larguraForma
        {
            get
            {
                return this._larguraForma;
            }
            set
            {
                this.larguraFormaChanging(value);
                this.ReportPropertyChanging("larguraForma");
                this._larguraForma = StructuralObject.SetValidValue(value, "larguraForma");
                this.ReportPropertyChanged("larguraForma");
                this.larguraFormaChanged();
            }
        }
        private Nullable<int> _larguraForma;
        partial void larguraFormaChanging(Nullable<int> value);
        partial void larguraFormaChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> comprimentoForma
        {
            get
            {
                return this._comprimentoForma;
            }
            set
            {
                this.comprimentoFormaChanging(value);
                this.ReportPropertyChanging("comprimentoForma");
                this._comprimentoForma = StructuralObject.SetValidValue(value, "comprimentoForma");
                this.ReportPropertyChanged("comprimentoForma");
                this.comprimentoFormaChanged();
            }
        }
        private Nullable<int> _comprimentoForma;
        partial void comprimentoFormaChanging(Nullable<int> value);
        partial void comprimentoFormaChanged();
    
        /// <summary>
        /// Fourth non-nullable column and last factory parameter; defaults to false on an instance
        /// made with new.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool idnSemImpressao
        {
            get
            {
                return this._idnSemImpressao;
            }
            set
            {
                this.idnSemImpressaoChanging(value);
                this.ReportPropertyChanging("idnSemImpressao");
                this._idnSemImpressao = StructuralObject.SetValidValue(value, "idnSemImpressao");
                this.ReportPropertyChanged("idnSemImpressao");
                this.idnSemImpressaoChanged();
            }
        }
        private bool _idnSemImpressao;
        partial void idnSemImpressaoChanging(bool value);
        partial void idnSemImpressaoChanged();
    
        /// <summary>
        /// Nullable int scalar; its getter reads only the backing field and never consults the
        /// Cliche reference.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idCliche
        {
            get
            {
                return this._idCliche;
            }
            set
            {
                this.idClicheChanging(value);
                this.ReportPropertyChanging("idCliche");
                this._idCliche = StructuralObject.SetValidValue(value, "idCliche");
                this.ReportPropertyChanged("idCliche");
                this.idClicheChanged();
            }
        }
        private Nullable<int> _idCliche;
        partial void idClicheChanging(Nullable<int> value);
        partial void idClicheChanged();
    
        /// <summary>
        /// Nullable string; the setter stores whatever text it is given, including null or empty.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string tipoFechamento
        {
            get
            {
                return this._tipoFechamento;
            }
            set
            {
                this.tipoFechamentoChanging(value);
                this.ReportPropertyChanging("tipoFechamento");
                this._tipoFechamento = StructuralObject.SetValidValue(value, true, "tipoFechamento");
                this.ReportPropertyChanged("tipoFechamento");
                this.tipoFechamentoChanged();
            }
        }
        private string _tipoFechamento;
        partial void tipoFechamentoChanging(string value);
        partial void tipoFechamentoChanged();
    
        /// <summary>
        /// Despite the prefix this property is a string, not an int, so it holds free text as given
        /// and no numeric parsing happens here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string idCores
        {
            get
            {
                return this._idCores;
            }
            set
            {
                this.idCoresChanging(value);
                this.ReportPropertyChanging("idCores");
                this._idCores = StructuralObject.SetValidValue(value, true, "idCores");
                this.ReportPropertyChanged("idCores");
                this.idCoresChanged();
            }
        }
        private string _idCores;
        partial void idCoresChanging(string value);
        partial void idCoresChanged();
    
        /// <summary>
        /// Nullable decimal with no derivation from the measurement properties: setting the widths
        /// or lengths never updates it, and it never updates them.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> areaM2
        {
            get
            {
                return this._areaM2;
            }
            set
            {
                this.areaM2Changing(value);
                this.ReportPropertyChanging("areaM2");
                this._areaM2 = StructuralObject.SetValidValue(value, "areaM2");
                this.ReportPropertyChanged("areaM2");
                this.areaM2Changed();
            }
        }
        private Nullable<decimal> _areaM2;
        partial void areaM2Changing(Nullable<decimal> value);
        partial void areaM2Changed();
    
        /// <summary>
        /// Nullable decimal stored as assigned; nothing in this class computes it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> pesoKg
        {
            get
            {
                return this._pesoKg;
            }
            set
            {
                this.pesoKgChanging(value);
                this.ReportPropertyChanging("pesoKg");
                this._pesoKg = StructuralObject.SetValidValue(value, "pesoKg");
                this.ReportPropertyChanged("pesoKg");
                this.pesoKgChanged();
            }
        }
        private Nullable<decimal> _pesoKg;
        partial void pesoKgChanging(Nullable<decimal> value);
        partial void pesoKgChanged();
    
        /// <summary>
        /// Nullable int; like the other id-prefixed scalars, its getter reads only its own field.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idParceiro
        {
            get
            {
                return this._idParceiro;
            }
            set
            {
                this.idParceiroChanging(value);
                this.ReportPropertyChanging("idParceiro");
                this._idParceiro = StructuralObject.SetValidValue(value, "idParceiro");
                this.ReportPropertyChanged("idParceiro");
                this.idParceiroChanged();
            }
        }
        private Nullable<int> _idParceiro;
        partial void idParceiroChanging(Nullable<int> value);
        partial void idParceiroChanged();

        #region Navigation Properties
    
        /// <summary>
        /// XmlIgnore and SoapIgnore keep XML and SOAP serializers from walking into related
        /// entities. DataMember keeps the property in data-contract output, where the class-level
        /// IsReference=true writes each shared or cyclic object once and refers back to it.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ProdutoCaixa_Cliche", "Cliche")]
        public Cliche Cliche
        {
            get
            {
                // Returns the related entity held by the EntityReference, or null when none is
                // attached or it has not been loaded. Whether reading this property triggers a
                // load depends on the owning context's lazy-loading setting.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cliche>("ZalroLixModel.FK_ProdutoCaixa_Cliche", "Cliche").Value;
            }
            // Assigning replaces the relationship held by the reference, and assigning null
            // removes it. On an attached entity the context records this as a relationship change.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cliche>("ZalroLixModel.FK_ProdutoCaixa_Cliche", "Cliche").Value = value;
            }
        }
        /// <summary>
        /// Hidden from designers and property grids. It exposes the EntityReference object itself,
        /// which offers Load and IsLoaded for explicit loading.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Cliche> ClicheReference
        {
            get
            {
                // Each call asks the relationship manager for the reference with this association
                // name and role. The first string is namespace-qualified and the second is the
                // target role; both must match the conceptual model or the lookup throws.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cliche>("ZalroLixModel.FK_ProdutoCaixa_Cliche", "Cliche");
            }
            set
            {
                // DataContractSerializer needs a set accessor to restore a DataMember property,
                // and this setter hands it the deserialized reference. Assigning null is ignored,
                // so it leaves the current reference in place rather than clearing it.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cliche>("ZalroLixModel.FK_ProdutoCaixa_Cliche", "Cliche", value);
                }
            }
        }
    
        /// <summary>
        /// Same pattern as Cliche, for the FormasCartonagem role of its own association. The
        /// attribute's three strings and the literals in the accessors must stay identical.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ProdutoCaixa_FormasCartonagem", "FormasCartonagem")]
        public FormasCartonagem FormasCartonagem
        {
            get
            {
                // Null when nothing is related or loaded; reading it does not consult idForma.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FormasCartonagem>("ZalroLixModel.FK_ProdutoCaixa_FormasCartonagem", "FormasCartonagem").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FormasCartonagem>("ZalroLixModel.FK_ProdutoCaixa_FormasCartonagem", "FormasCartonagem").Value = value;
            }
        }
        /// <summary>
        /// Explicit-load handle for FormasCartonagem, hidden from designers like the other
        /// Reference properties.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<FormasCartonagem> FormasCartonagemReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FormasCartonagem>("ZalroLixModel.FK_ProdutoCaixa_FormasCartonagem", "FormasCartonagem");
            }
            set
            {
                // Only a non-null reference is initialized, so deserializing an object graph
                // without this member leaves the relationship untouched.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<FormasCartonagem>("ZalroLixModel.FK_ProdutoCaixa_FormasCartonagem", "FormasCartonagem", value);
                }
            }
        }
    
        /// <summary>
        /// Navigation to parceiro. Both the type and the role are named parceiro, so the property
        /// name and type name coincide.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ProdutoCaixa_parceiro", "parceiro")]
        public parceiro parceiro
        {
            get
            {
                // Returns null when no parceiro is related or loaded; the idParceiro scalar is
                // read separately and is not consulted here.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_ProdutoCaixa_parceiro", "parceiro").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_ProdutoCaixa_parceiro", "parceiro").Value = value;
            }
        }
        /// <summary>
        /// Gives access to the EntityReference for parceiro, so callers can call Load or check
        /// IsLoaded before reading the parceiro property.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<parceiro> parceiroReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_ProdutoCaixa_parceiro", "parceiro");
            }
            set
            {
                // Null assignments are skipped, so this setter cannot be used to detach a
                // parceiro; assign null to the parceiro property instead.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<parceiro>("ZalroLixModel.FK_ProdutoCaixa_parceiro", "parceiro", value);
                }
            }
        }
    
        /// <summary>
        /// Navigation to produto; idProduto is non-nullable, but this reference can still read as
        /// null until the related entity is loaded.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ProdutoCaixa_produto", "produto")]
        public produto produto
        {
            get
            {
                // The getter does not fetch by idProduto itself; it reads whatever the
                // relationship manager currently holds for this role.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_ProdutoCaixa_produto", "produto").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_ProdutoCaixa_produto", "produto").Value = value;
            }
        }
        /// <summary>
        /// Explicit-load handle for produto, hidden from designers like the other Reference
        /// properties.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<produto> produtoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_ProdutoCaixa_produto", "produto");
            }
            set
            {
                // Used on the deserialization path; a null value leaves any existing produto
                // reference as it was.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<produto>("ZalroLixModel.FK_ProdutoCaixa_produto", "produto", value);
                }
            }
        }
    
        /// <summary>
        /// Navigation to ProdutoClassificacao, following the same accessor pattern as the other
        /// five references.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ProdutoCaixa_ProdutoClassificacao", "ProdutoClassificacao")]
        public ProdutoClassificacao ProdutoClassificacao
        {
            get
            {
                // Null when no classification is related or loaded, independent of whether
                // idProdutoClassificacao holds a value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoClassificacao>("ZalroLixModel.FK_ProdutoCaixa_ProdutoClassificacao", "ProdutoClassificacao").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoClassificacao>("ZalroLixModel.FK_ProdutoCaixa_ProdutoClassificacao", "ProdutoClassificacao").Value = value;
            }
        }
        /// <summary>
        /// Explicit-load handle for ProdutoClassificacao, hidden from designers like the other
        /// Reference properties.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<ProdutoClassificacao> ProdutoClassificacaoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoClassificacao>("ZalroLixModel.FK_ProdutoCaixa_ProdutoClassificacao", "ProdutoClassificacao");
            }
            set
            {
                // Skips null so deserialized graphs missing this member do not clear an existing
                // relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ProdutoClassificacao>("ZalroLixModel.FK_ProdutoCaixa_ProdutoClassificacao", "ProdutoClassificacao", value);
                }
            }
        }
    
        /// <summary>
        /// Last navigation property, for ProdutoModeloCaixa; like the other five, its association
        /// and role strings appear three times and must change together.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ProdutoCaixa_ProdutoModeloCaixa", "ProdutoModeloCaixa")]
        public ProdutoModeloCaixa ProdutoModeloCaixa
        {
            get
            {
                // Returns the loaded ProdutoModeloCaixa or null, with no lookup through
                // idProdutoModeloCaixa.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoModeloCaixa>("ZalroLixModel.FK_ProdutoCaixa_ProdutoModeloCaixa", "ProdutoModeloCaixa").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoModeloCaixa>("ZalroLixModel.FK_ProdutoCaixa_ProdutoModeloCaixa", "ProdutoModeloCaixa").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference for ProdutoModeloCaixa, so callers can Load it explicitly
        /// when lazy loading is off.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<ProdutoModeloCaixa> ProdutoModeloCaixaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoModeloCaixa>("ZalroLixModel.FK_ProdutoCaixa_ProdutoModeloCaixa", "ProdutoModeloCaixa");
            }
            set
            {
                // As with the other Reference setters, null is ignored and a non-null reference is
                // handed to InitializeRelatedReference for this association and role.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ProdutoModeloCaixa>("ZalroLixModel.FK_ProdutoCaixa_ProdutoModeloCaixa", "ProdutoModeloCaixa", value);
                }
            }
        }

        #endregion
    }
}
