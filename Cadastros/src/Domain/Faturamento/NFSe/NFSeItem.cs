/*
 * Models one service line of a tax invoice, covering its municipal service tax (ISS) and its
 * federal taxes, as an object views can bind to. Most setters write through the inherited Set, and
 * some also raise a second notification so that linked properties stay in step. A line is created
 * in Criar, which checks the inputs and computes the taxable base, or is rebuilt from a stored
 * record by LoadFromEntity, which calls ReconstruirDePersistencia and then InicializarFlagsRetido.
 * ToEfEntity turns the line back into a record. Amounts follow a fixed order:
 * RecalcularBaseCalculo derives the base and copies it to the PIS and COFINS bases, and
 * RecalcularLinhaTributos then derives each tax from those bases and the rates. Five withholding
 * flags sit beside their retained amounts, and only the amounts are stored.
 */
using System;
using BancoDados;

namespace Cadastros.Domain.Faturamento.NFSe
{
    /// <summary>
    /// All state lives in the private fields below. Setters report real changes, and a few also
    /// keep a companion value in line: the text and bool views of municipal taxation, the ISS
    /// retention code and its bool, the situation code and the immunity type, and each retained
    /// amount and its withholding flag.
    /// </summary>
    public class NFSeItem : ViewModelBase
    {
        /// <summary>
        /// Null for a line not yet saved. ReatribuirIdPersistido fills it after a save, and
        /// LoadFromEntity turns a stored 0 into null.
        /// </summary>
        private int? _id;
        /// <summary>
        /// Link to the owning invoice. The property setter is private, so only VincularNotaFiscal,
        /// ReatribuirIdPersistido or loading can change it.
        /// </summary>
        private int? _idNotaFiscal;
        private int? _idServico;
        private int? _idOrdemServico;
        private int? _idOrdemServicoServico;
        private string _descricao;
        private string _descricaoServico;
        private string _nbs;
        /// <summary>
        /// Filled together with the description, municipal code and CNAE fields below by
        /// AplicarServicoCadastro, or by loading.
        /// </summary>
        private int? _codigoItemListaServico;
        private string _codigoItemMunicipio;
        private string _codigoCNAE;
        /// <summary>
        /// This field and the next two are set together by AplicarUnidade or by loading. Nothing in
        /// this class multiplies quantity by unit value.
        /// </summary>
        private int? _codUnidade;
        private decimal? _quantidadeUnidade;
        private decimal? _valorUnitario;
        /// <summary>
        /// Start of the base chain. RecalcularBaseCalculo subtracts the deduction and the
        /// unconditional discount from this value, with null read as 0.
        /// </summary>
        private decimal? _valorTributavel;
        private decimal? _valorBaseCalculo;
        private decimal? _valorDeducao;
        /// <summary>
        /// Held, loaded and saved, but no calculation in this class reads it. Only the
        /// unconditional discount below lowers the base.
        /// </summary>
        private decimal? _valorDescontoCondicionado;
        private decimal? _valorDescontoIncondicionado;
        /// <summary>
        /// Criar requires non-blank text here, but the setter and loading accept anything, null
        /// included.
        /// </summary>
        private string _codCidadeServicoPrestado;
        /// <summary>
        /// Kept as text. Criar writes "S", and both TributaCidadeTomador and
        /// DefinirTributacaoMunicipio map "N" to true and false to "S".
        /// </summary>
        private string _tributaMunicipioPrestador;
        /// <summary>
        /// A percentage: RecalcularLinhaTributos multiplies the base by this value and divides by
        /// 100, so 5 means 5 percent.
        /// </summary>
        private decimal? _aliquotaItemListaServico;
        private int? _codSituacaoTributaria;
        /// <summary>
        /// The CodSituacaoTributaria setter compares the new code with this constant. Any other
        /// code clears TipoImunidadeISSQN.
        /// </summary>
        public const int SituacaoTributariaImunidade = 2;
        private int? _tipoImunidadeISSQN;
        /// <summary>
        /// The ISS pair. DistribuirIss puts the whole amount in one of the two fields and 0 in the
        /// other, chosen by the retention flag it receives.
        /// </summary>
        private decimal? _valorISSRF;
        private decimal? _valorISSQN;
        /// <summary>
        /// Holds 1 or 2 when written through ReterISSFlag, AplicarIssRetidoDaOS or
        /// AplicarOverridesImposto. Null is saved as 0, and a stored 0 loads back as null.
        /// </summary>
        private int? _reterISS;
        /// <summary>
        /// PIS group: CST text, its own base, a percentage rate, the computed value and the
        /// retained amount. RecalcularBaseCalculo resets the base to the general base.
        /// </summary>
        private string _pisCst;
        private decimal? _pisValorBaseCalc;
        private decimal? _pisAliq;
        private decimal? _pisValor;
        private decimal? _pisValorRetido;
        /// <summary>
        /// Not stored, because ToEfEntity has no field for it. On load, InicializarFlagsRetido sets
        /// it from the retained amount.
        /// </summary>
        private bool _pisRetidoFlag;
        /// <summary>
        /// COFINS keeps the same five-field shape as PIS, including its own base, which
        /// RecalcularBaseCalculo also overwrites.
        /// </summary>
        private string _cofinsCst;
        private decimal? _cofinsValorBaseCalc;
        private decimal? _cofinsAliq;
        private decimal? _cofinsValor;
        private decimal? _cofinsValorRetido;
        /// <summary>
        /// Like the PIS flag, it is rebuilt from the retained COFINS amount on load and is never
        /// saved.
        /// </summary>
        private bool _cofinsRetidoFlag;
        /// <summary>
        /// IR, CSLL and INSS have no base field of their own; RecalcularLinhaTributos computes them
        /// from ValorBaseCalculo.
        /// </summary>
        private decimal? _irAliq;
        private decimal? _irValor;
        private decimal? _irValorRetido;
        /// <summary>
        /// Not stored; rebuilt from the retained IR amount on load.
        /// </summary>
        private bool _irRetidoFlag;
        private decimal? _csllAliq;
        private decimal? _csllValor;
        private decimal? _csllValorRetido;
        /// <summary>
        /// Not stored; rebuilt from the retained CSLL amount on load.
        /// </summary>
        private bool _csllRetidoFlag;
        private decimal? _inssAliq;
        private decimal? _inssValor;
        private decimal? _inssValorRetido;
        /// <summary>
        /// Not stored; rebuilt from the retained INSS amount on load.
        /// </summary>
        private bool _inssRetidoFlag;
        /// <summary>
        /// Percent cut applied to the general base before the INSS rate. Null counts as 0, meaning
        /// no cut.
        /// </summary>
        private decimal? _percRedBCInss;
        /// <summary>
        /// From here to the end of the field list, values are only held, loaded and saved; no
        /// method in this class computes any of them. AplicarOverridesImposto can write only the
        /// nine fields from here through _cbsValor.
        /// </summary>
        private string _ibsCbsCST;
        private decimal? _ibsCbsValorBaseCalc;
        private decimal? _ibsUfAliqEfetiva;
        private decimal? _ibsUfValor;
        private decimal? _ibsMunAliqEfetiva;
        private decimal? _ibsMunValor;
        private decimal? _ibsValor;
        private decimal? _cbsAliqEfetiva;
        private decimal? _cbsValor;
        /// <summary>
        /// A plain bool, so it has no unset state. ReconstruirDePersistencia gives it false when a
        /// caller leaves the argument out.
        /// </summary>
        private bool _idnDestacarIbsCbs;
        /// <summary>
        /// Nullable, so it has three states, and null passes through load and save as null.
        /// </summary>
        private bool? _ibsCbsIndDoacao;
        private string _ibsCbsCClassTrib;
        /// <summary>
        /// Each field from here on is an optional argument of ReconstruirDePersistencia and stays
        /// null when a caller leaves it out.
        /// </summary>
        private decimal? _ibsUfAliq;
        private decimal? _ibsUfPercDiferimento;
        private decimal? _ibsUfValorDiferimento;
        private decimal? _ibsUfPercReducaoAliq;
        private decimal? _ibsMunAliq;
        private decimal? _ibsMunPercDiferimento;
        private decimal? _ibsMunValorDiferimento;
        private decimal? _ibsMunPercReducaoAliq;
        private decimal? _cbsAliq;
        private decimal? _cbsPercDiferimento;
        private decimal? _cbsValorDiferimento;
        private decimal? _cbsPercReducaoAliq;
        /// <summary>
        /// A separate CST and classification pair from the IbsCbsCST and IbsCbsCClassTrib fields
        /// above, with its own rates and values below.
        /// </summary>
        private string _ibsCbsRegularCST;
        private string _ibsCbsRegularCClassTrib;
        private decimal? _ibsRegularUFAliqEfetiva;
        private decimal? _ibsRegularUFValor;
        private decimal? _ibsRegularMunAliqEfetiva;
        private decimal? _ibsRegularMunValor;
        private decimal? _cbsRegularAliqEfetiva;
        private decimal? _cbsRegularValor;
        private decimal? _ibsCompraGovAliqUf;
        private decimal? _ibsCompraGovValorUf;
        private decimal? _ibsCompraGovAliqMun;
        private decimal? _ibsCompraGovValorMun;
        private decimal? _cbsCompraGovAliq;
        private decimal? _cbsCompraGovValor;
        /// <summary>
        /// An int code, unlike the text CST fields. It is held and mapped only.
        /// </summary>
        private int? _ibsCbsCredPresumidoCod;
        private decimal? _ibsCredPresumidoPerc;
        private decimal? _ibsCredPresumidoValor;
        private decimal? _cbsCredPresumidoPerc;
        private decimal? _cbsCredPresumidoValor;
        /// <summary>
        /// Non-nullable like _idnDestacarIbsCbs, and false when left out on load.
        /// </summary>
        private bool _idnDestacarIS;
        private string _isCST;
        private string _isCClassTrib;
        private decimal? _isValorBaseCalc;
        private decimal? _isAliq;
        private decimal? _isAliqEspecUnid;
        private string _isUTrib;
        private decimal? _isQTrib;
        private decimal? _isValor;

        /// <summary>
        /// The private setter limits writes to this class. The only callers are the initializer in
        /// ReconstruirDePersistencia and ReatribuirIdPersistido.
        /// </summary>
        public int? Id
        {
            get => _id;
            private set => Set(ref _id, value);
        }

        /// <summary>
        /// Private setter. Written by VincularNotaFiscal, ReatribuirIdPersistido and the load path.
        /// </summary>
        public int? IdNotaFiscal
        {
            get => _idNotaFiscal;
            private set => Set(ref _idNotaFiscal, value);
        }

        /// <summary>
        /// Criar rejects 0 or less, but this public setter and loading accept any value, null
        /// included.
        /// </summary>
        public int? IdServico
        {
            get => _idServico;
            set => Set(ref _idServico, value);
        }

        /// <summary>
        /// VincularOrdemServico writes this only for a positive id, while a direct set accepts
        /// anything.
        /// </summary>
        public int? IdOrdemServico
        {
            get => _idOrdemServico;
            set => Set(ref _idOrdemServico, value);
        }

        public int? IdOrdemServicoServico
        {
            get => _idOrdemServicoServico;
            set => Set(ref _idOrdemServicoServico, value);
        }

        /// <summary>
        /// Criar and AlterarDescricao reject blank text, but assigning through this setter skips
        /// that check.
        /// </summary>
        public string Descricao
        {
            get => _descricao;
            set => Set(ref _descricao, value);
        }

        public string DescricaoServico
        {
            get => _descricaoServico;
            set => Set(ref _descricaoServico, value);
        }

        /// <summary>
        /// DefinirNbs turns an empty string into null before storing it. A direct set stores "" as
        /// given.
        /// </summary>
        public string Nbs
        {
            get => _nbs;
            set => Set(ref _nbs, value);
        }

        public int? CodigoItemListaServico
        {
            get => _codigoItemListaServico;
            set => Set(ref _codigoItemListaServico, value);
        }

        public string CodigoItemMunicipio
        {
            get => _codigoItemMunicipio;
            set => Set(ref _codigoItemMunicipio, value);
        }

        public string CodigoCNAE
        {
            get => _codigoCNAE;
            set => Set(ref _codigoCNAE, value);
        }

        public int? CodUnidade
        {
            get => _codUnidade;
            set => Set(ref _codUnidade, value);
        }

        public decimal? QuantidadeUnidade
        {
            get => _quantidadeUnidade;
            set => Set(ref _quantidadeUnidade, value);
        }

        public decimal? ValorUnitario
        {
            get => _valorUnitario;
            set => Set(ref _valorUnitario, value);
        }

        /// <summary>
        /// Setting this does not recompute ValorBaseCalculo. Call RecalcularBaseCalculo, or
        /// DefinirDescontos, which calls it, before recalculating taxes.
        /// </summary>
        public decimal? ValorTributavel
        {
            get => _valorTributavel;
            set => Set(ref _valorTributavel, value);
        }

        /// <summary>
        /// Written by RecalcularBaseCalculo and by AplicarOverridesImposto, and read by
        /// RecalcularLinhaTributos as the base for ISS, CSLL, IR and INSS.
        /// </summary>
        public decimal? ValorBaseCalculo
        {
            get => _valorBaseCalculo;
            set => Set(ref _valorBaseCalculo, value);
        }

        /// <summary>
        /// Subtracted in RecalcularBaseCalculo. Criar rejects a negative value, but this setter
        /// does not.
        /// </summary>
        public decimal? ValorDeducao
        {
            get => _valorDeducao;
            set => Set(ref _valorDeducao, value);
        }

        /// <summary>
        /// No calculation in this class reads it, unlike the unconditional discount.
        /// </summary>
        public decimal? ValorDescontoCondicionado
        {
            get => _valorDescontoCondicionado;
            set => Set(ref _valorDescontoCondicionado, value);
        }

        /// <summary>
        /// Lowers the base only once RecalcularBaseCalculo runs. DefinirDescontos sets it and
        /// recalculates in one step.
        /// </summary>
        public decimal? ValorDescontoIncondicionado
        {
            get => _valorDescontoIncondicionado;
            set => Set(ref _valorDescontoIncondicionado, value);
        }

        public string CodCidadeServicoPrestado
        {
            get => _codCidadeServicoPrestado;
            set => Set(ref _codCidadeServicoPrestado, value);
        }

        public string TributaMunicipioPrestador
        {
            get => _tributaMunicipioPrestador;
            set
            {
                // The bool view depends on this field, so it is notified only when the stored text
                // really changes.
                if (Set(ref _tributaMunicipioPrestador, value))
                    Raise(nameof(TributaCidadeTomador));
            }
        }

        /// <summary>
        /// Inverted view of TributaMunicipioPrestador: true means "N". Only "N" reads as true, so
        /// null, "S" or any other stored text reads as false, and setting false stores "S".
        /// </summary>
        public bool TributaCidadeTomador
        {
            // Example: stored "N" gives true, while "n" or "S" gives false, because string
            // equality here is exact and case-sensitive.
            get => _tributaMunicipioPrestador == "N";
            set
            {
                var novo = value ? "N" : "S";
                // Comparing first skips the setter when the text already matches. Example: stored
                // null and value false give "S", which differs, so null becomes "S" and both
                // notifications fire through TributaMunicipioPrestador.
                if (_tributaMunicipioPrestador != novo)
                    TributaMunicipioPrestador = novo;
            }
        }

        /// <summary>
        /// A percentage read only by the ISS step of RecalcularLinhaTributos. Criar starts it at 0,
        /// so ISS stays 0 until a rate is given.
        /// </summary>
        public decimal? AliquotaItemListaServico
        {
            get => _aliquotaItemListaServico;
            set => Set(ref _aliquotaItemListaServico, value);
        }

        public int? CodSituacaoTributaria
        {
            get => _codSituacaoTributaria;
            set
            {
                // Leaving the immunity situation clears the immunity type, so a type can stay set
                // only while the code is SituacaoTributariaImunidade. Setting the same code again
                // does nothing because Set reports no change.
                if (Set(ref _codSituacaoTributaria, value))
                    if (value != SituacaoTributariaImunidade)
                        TipoImunidadeISSQN = null;
            }
        }

        /// <summary>
        /// Accepts any value whatever the situation code. Only a change of CodSituacaoTributaria to
        /// another code clears it.
        /// </summary>
        public int? TipoImunidadeISSQN
        {
            get => _tipoImunidadeISSQN;
            set => Set(ref _tipoImunidadeISSQN, value);
        }

        /// <summary>
        /// Setting either ISS field directly does not zero the other one. Only DistribuirIss keeps
        /// the two exclusive.
        /// </summary>
        public decimal? ValorISSRF
        {
            get => _valorISSRF;
            set => Set(ref _valorISSRF, value);
        }

        public decimal? ValorISSQN
        {
            get => _valorISSQN;
            set => Set(ref _valorISSQN, value);
        }

        /// <summary>
        /// Changing the code does not move the ISS amount between ValorISSRF and ValorISSQN.
        /// RecalcularLinhaTributos or AplicarIssRetidoDaOS does that.
        /// </summary>
        public int? ReterISS
        {
            get => _reterISS;
            set
            {
                if (Set(ref _reterISS, value))
                    Raise(nameof(ReterISSFlag));
            }
        }

        /// <summary>
        /// ReterISS uses 1 for withheld and 2 for not withheld. Null and any other code read as
        /// false here, and setting false always stores 2.
        /// </summary>
        public bool ReterISSFlag
        {
            // Example: ReterISS 2 or null gives false, and only 1 gives true.
            get => _reterISS == 1;
            set
            {
                // The cast gives the conditional expression an int? type, so it compares and
                // assigns directly against the nullable field.
                int? novo = value ? 1 : (int?)2;
                // Example: a null code and value false give 2, so a line with no code gets the
                // not-withheld code. A value that already matches skips the ReterISS setter and
                // sends no notification.
                if (_reterISS != novo)
                    ReterISS = novo;
            }
        }

        /// <summary>
        /// Applies the ISS withheld on the service order. A positive value marks the line as
        /// withheld (ReterISS 1) and puts that value in ValorISSRF. Zero or a negative value marks
        /// it not withheld (ReterISS 2) and moves the current sum of both ISS fields into
        /// ValorISSQN.
        /// </summary>
        public void AplicarIssRetidoDaOS(decimal valorIssRetido)
        {
            // Only a strictly positive amount counts as withheld, so 0 takes the else branch.
            if (valorIssRetido > 0m)
            {
                // The code is set before the amounts, but DistribuirIss takes the flag as a
                // parameter and does not read ReterISS. The order therefore changes only the order
                // of notifications.
                ReterISS = 1;
                // The given amount replaces both fields. Example: 45 gives ISSRF 45 and ISSQN 0,
                // whatever they held before.
                DistribuirIss(valorIssRetido, retido: true);
            }
            else
            {
                // Add both fields before switching, so ISS already split across them is kept as
                // one total. Example: ISSQN 0 and ISSRF 30 give ISSQN 30 and ISSRF 0.
                decimal totalIss = (ValorISSQN ?? 0m) + (ValorISSRF ?? 0m);
                // Switching to 2 here, together with the total computed above, leaves ISSRF at 0
                // and the full amount in ISSQN.
                ReterISS = 2;
                DistribuirIss(totalIss, retido: false);
            }
        }

        /// <summary>
        /// Keeps the two ISS fields mutually exclusive: one holds the whole value and the other is
        /// set to 0, never null.
        /// </summary>
        private void DistribuirIss(decimal valorIss, bool retido)
        {
            // Both writes go through the property setters, so bound views see the new pair.
            ValorISSRF = retido ? valorIss : 0m;
            // Example: 50 with retido false gives ISSRF 0 and ISSQN 50. With retido true the two
            // values swap places.
            ValorISSQN = retido ? 0m : valorIss;
        }

        public string PisCst
        {
            get => _pisCst;
            set => Set(ref _pisCst, value);
        }

        /// <summary>
        /// RecalcularBaseCalculo overwrites this with the general base each time it runs, so a
        /// manual value lasts only until the next base recalculation.
        /// </summary>
        public decimal? PisValorBaseCalc
        {
            get => _pisValorBaseCalc;
            set => Set(ref _pisValorBaseCalc, value);
        }

        /// <summary>
        /// A percentage; RecalcularLinhaTributos divides it by 100 before multiplying by the PIS
        /// base.
        /// </summary>
        public decimal? PisAliq
        {
            get => _pisAliq;
            set => Set(ref _pisAliq, value);
        }

        /// <summary>
        /// Computed by RecalcularLinhaTributos. Setting it on its own leaves PisValorRetido as it
        /// was.
        /// </summary>
        public decimal? PisValor
        {
            get => _pisValor;
            set => Set(ref _pisValor, value);
        }

        /// <summary>
        /// Changing the amount can turn PisRetido on when the new value is positive. It never turns
        /// the flag off, so setting zero here leaves PisRetido as it was.
        /// </summary>
        public decimal? PisValorRetido
        {
            get => _pisValorRetido;
            set
            {
                // SincronizarFlagRetido runs only when Set reports a change, so writing the same
                // amount again never raises the flag.
                if (Set(ref _pisValorRetido, value))
                    SincronizarFlagRetido(value, ref _pisRetidoFlag, nameof(PisRetido));
            }
        }

        /// <summary>
        /// Setting the flag copies the current PisValor into the retained amount (null counts as
        /// zero), and clearing it zeroes the amount. The flag is written before the amount setter
        /// runs, so SincronizarFlagRetido sees it already true and does not raise a second
        /// notification.
        /// </summary>
        public bool PisRetido
        {
            get => _pisRetidoFlag;
            set
            {
                // The early return keeps a repeated set from overwriting a retained amount that
                // was entered by hand or loaded from the database.
                if (_pisRetidoFlag == value)
                    return;
                _pisRetidoFlag = value;
                // Example: PisValor 15.00 with value true stores 15.00. PisValor null stores 0,
                // which leaves the flag true with a zero retained amount.
                PisValorRetido = value ? (PisValor ?? 0m) : 0m;
                Raise(nameof(PisRetido));
            }
        }

        public string CofinsCst
        {
            get => _cofinsCst;
            set => Set(ref _cofinsCst, value);
        }

        /// <summary>
        /// Like the PIS base, this is overwritten whenever RecalcularBaseCalculo runs.
        /// </summary>
        public decimal? CofinsValorBaseCalc
        {
            get => _cofinsValorBaseCalc;
            set => Set(ref _cofinsValorBaseCalc, value);
        }

        public decimal? CofinsAliq
        {
            get => _cofinsAliq;
            set => Set(ref _cofinsAliq, value);
        }

        public decimal? CofinsValor
        {
            // Computed by RecalcularLinhaTributos from the COFINS base. A direct set does not
            // refresh the retained amount.
            get => _cofinsValor;
            set => Set(ref _cofinsValor, value);
        }

        /// <summary>
        /// A positive amount turns CofinsRetido on. Zero or null never turns it off.
        /// </summary>
        public decimal? CofinsValorRetido
        {
            get => _cofinsValorRetido;
            set
            {
                // Runs only on a real change, so a repeated amount does not touch CofinsRetido.
                if (Set(ref _cofinsValorRetido, value))
                    SincronizarFlagRetido(value, ref _cofinsRetidoFlag, nameof(CofinsRetido));
            }
        }

        /// <summary>
        /// Same rule as PisRetido: true copies CofinsValor (null as zero) into the retained amount,
        /// false zeroes it, and setting the same value again does nothing.
        /// </summary>
        public bool CofinsRetido
        {
            get => _cofinsRetidoFlag;
            set
            {
                if (_cofinsRetidoFlag == value)
                    return;
                _cofinsRetidoFlag = value;
                // Example: CofinsValor 24.00 with value true stores 24.00 as retained. Value false
                // stores 0.
                CofinsValorRetido = value ? (CofinsValor ?? 0m) : 0m;
                Raise(nameof(CofinsRetido));
            }
        }

        public decimal? IrAliq
        {
            get => _irAliq;
            set => Set(ref _irAliq, value);
        }

        /// <summary>
        /// Computed from ValorBaseCalculo and IrAliq by RecalcularLinhaTributos.
        /// </summary>
        public decimal? IrValor
        {
            get => _irValor;
            set => Set(ref _irValor, value);
        }

        /// <summary>
        /// A positive amount turns IrRetido on. Zero or null never turns it off.
        /// </summary>
        public decimal? IrValorRetido
        {
            get => _irValorRetido;
            set
            {
                // Runs only on a real change. A positive new amount raises IrRetido if it was off.
                if (Set(ref _irValorRetido, value))
                    SincronizarFlagRetido(value, ref _irRetidoFlag, nameof(IrRetido));
            }
        }

        /// <summary>
        /// Same rule as PisRetido: true copies IrValor into the retained amount, false zeroes it.
        /// </summary>
        public bool IrRetido
        {
            get => _irRetidoFlag;
            set
            {
                if (_irRetidoFlag == value)
                    return;
                _irRetidoFlag = value;
                // Example: IrValor 15.00 with value true stores 15.00 as retained. Value false
                // stores 0.
                IrValorRetido = value ? (IrValor ?? 0m) : 0m;
                Raise(nameof(IrRetido));
            }
        }

        public decimal? CsllAliq
        {
            get => _csllAliq;
            set => Set(ref _csllAliq, value);
        }

        /// <summary>
        /// Computed from ValorBaseCalculo and CsllAliq by RecalcularLinhaTributos.
        /// </summary>
        public decimal? CsllValor
        {
            get => _csllValor;
            set => Set(ref _csllValor, value);
        }

        /// <summary>
        /// A positive amount turns CsllRetido on. Zero or null never turns it off.
        /// </summary>
        public decimal? CsllValorRetido
        {
            get => _csllValorRetido;
            set
            {
                // Runs only on a real change. A positive new amount raises CsllRetido if it was
                // off.
                if (Set(ref _csllValorRetido, value))
                    SincronizarFlagRetido(value, ref _csllRetidoFlag, nameof(CsllRetido));
            }
        }

        /// <summary>
        /// Same rule as PisRetido: true copies CsllValor into the retained amount, false zeroes it.
        /// </summary>
        public bool CsllRetido
        {
            get => _csllRetidoFlag;
            set
            {
                if (_csllRetidoFlag == value)
                    return;
                _csllRetidoFlag = value;
                // Example: CsllValor null with value true stores 0 and leaves the flag on.
                CsllValorRetido = value ? (CsllValor ?? 0m) : 0m;
                Raise(nameof(CsllRetido));
            }
        }

        public decimal? InssAliq
        {
            get => _inssAliq;
            set => Set(ref _inssAliq, value);
        }

        /// <summary>
        /// Computed from the reduced INSS base, not the full one, by RecalcularLinhaTributos.
        /// </summary>
        public decimal? InssValor
        {
            get => _inssValor;
            set => Set(ref _inssValor, value);
        }

        /// <summary>
        /// A positive amount turns InssRetido on. Zero or null never turns it off.
        /// </summary>
        public decimal? InssValorRetido
        {
            get => _inssValorRetido;
            set
            {
                // Runs only on a real change. A positive new amount raises InssRetido if it was
                // off.
                if (Set(ref _inssValorRetido, value))
                    SincronizarFlagRetido(value, ref _inssRetidoFlag, nameof(InssRetido));
            }
        }

        /// <summary>
        /// Same rule as PisRetido: true copies InssValor into the retained amount, false zeroes it.
        /// </summary>
        public bool InssRetido
        {
            get => _inssRetidoFlag;
            set
            {
                if (_inssRetidoFlag == value)
                    return;
                _inssRetidoFlag = value;
                // Example: InssValor 66.00 with value true stores 66.00 as retained. Value false
                // stores 0.
                InssValorRetido = value ? (InssValor ?? 0m) : 0m;
                Raise(nameof(InssRetido));
            }
        }

        /// <summary>
        /// Read only by the INSS step of RecalcularLinhaTributos, where it is subtracted from 100
        /// before scaling the base.
        /// </summary>
        public decimal? PercRedBCInss
        {
            get => _percRedBCInss;
            set => Set(ref _percRedBCInss, value);
        }

        /// <summary>
        /// AplicarOverridesImposto ignores an empty string for this CST, so that method cannot
        /// clear it.
        /// </summary>
        public string IbsCbsCST
        {
            get => _ibsCbsCST;
            set => Set(ref _ibsCbsCST, value);
        }

        /// <summary>
        /// RecalcularBaseCalculo does not set this base, unlike the PIS and COFINS bases.
        /// </summary>
        public decimal? IbsCbsValorBaseCalc
        {
            get => _ibsCbsValorBaseCalc;
            set => Set(ref _ibsCbsValorBaseCalc, value);
        }

        public decimal? IbsUfAliqEfetiva
        {
            get => _ibsUfAliqEfetiva;
            set => Set(ref _ibsUfAliqEfetiva, value);
        }

        public decimal? IbsUfValor
        {
            get => _ibsUfValor;
            set => Set(ref _ibsUfValor, value);
        }

        public decimal? IbsMunAliqEfetiva
        {
            get => _ibsMunAliqEfetiva;
            set => Set(ref _ibsMunAliqEfetiva, value);
        }

        public decimal? IbsMunValor
        {
            get => _ibsMunValor;
            set => Set(ref _ibsMunValor, value);
        }

        public decimal? IbsValor
        {
            get => _ibsValor;
            set => Set(ref _ibsValor, value);
        }

        public decimal? CbsAliqEfetiva
        {
            get => _cbsAliqEfetiva;
            set => Set(ref _cbsAliqEfetiva, value);
        }

        public decimal? CbsValor
        {
            get => _cbsValor;
            set => Set(ref _cbsValor, value);
        }

        /// <summary>
        /// A plain bool with no link to the IBS/CBS values. Nothing in this class reads it.
        /// </summary>
        public bool IdnDestacarIbsCbs
        {
            get => _idnDestacarIbsCbs;
            set => Set(ref _idnDestacarIbsCbs, value);
        }

        /// <summary>
        /// Three-state; null is kept as null through load and save.
        /// </summary>
        public bool? IbsCbsIndDoacao
        {
            get => _ibsCbsIndDoacao;
            set => Set(ref _ibsCbsIndDoacao, value);
        }

        public string IbsCbsCClassTrib
        {
            get => _ibsCbsCClassTrib;
            set => Set(ref _ibsCbsCClassTrib, value);
        }
        /// <summary>
        /// Loaded and saved only. AplicarOverridesImposto has no parameter for this value or for
        /// any later IBS/CBS or IS value.
        /// </summary>
        public decimal? IbsUfAliq
        {
            get => _ibsUfAliq;
            set => Set(ref _ibsUfAliq, value);
        }

        public decimal? IbsUfPercDiferimento
        {
            get => _ibsUfPercDiferimento;
            set => Set(ref _ibsUfPercDiferimento, value);
        }

        public decimal? IbsUfValorDiferimento
        {
            get => _ibsUfValorDiferimento;
            set => Set(ref _ibsUfValorDiferimento, value);
        }

        public decimal? IbsUfPercReducaoAliq
        {
            get => _ibsUfPercReducaoAliq;
            set => Set(ref _ibsUfPercReducaoAliq, value);
        }

        public decimal? IbsMunAliq
        {
            get => _ibsMunAliq;
            set => Set(ref _ibsMunAliq, value);
        }

        public decimal? IbsMunPercDiferimento
        {
            get => _ibsMunPercDiferimento;
            set => Set(ref _ibsMunPercDiferimento, value);
        }

        public decimal? IbsMunValorDiferimento
        {
            get => _ibsMunValorDiferimento;
            set => Set(ref _ibsMunValorDiferimento, value);
        }

        public decimal? IbsMunPercReducaoAliq
        {
            get => _ibsMunPercReducaoAliq;
            set => Set(ref _ibsMunPercReducaoAliq, value);
        }

        public decimal? CbsAliq
        {
            get => _cbsAliq;
            set => Set(ref _cbsAliq, value);
        }

        public decimal? CbsPercDiferimento
        {
            get => _cbsPercDiferimento;
            set => Set(ref _cbsPercDiferimento, value);
        }

        public decimal? CbsValorDiferimento
        {
            get => _cbsValorDiferimento;
            set => Set(ref _cbsValorDiferimento, value);
        }

        public decimal? CbsPercReducaoAliq
        {
            get => _cbsPercReducaoAliq;
            set => Set(ref _cbsPercReducaoAliq, value);
        }

        /// <summary>
        /// A second CST, separate from IbsCbsCST, with its own classification and values.
        /// </summary>
        public string IbsCbsRegularCST
        {
            get => _ibsCbsRegularCST;
            set => Set(ref _ibsCbsRegularCST, value);
        }

        public string IbsCbsRegularCClassTrib
        {
            get => _ibsCbsRegularCClassTrib;
            set => Set(ref _ibsCbsRegularCClassTrib, value);
        }

        public decimal? IbsRegularUFAliqEfetiva
        {
            get => _ibsRegularUFAliqEfetiva;
            set => Set(ref _ibsRegularUFAliqEfetiva, value);
        }

        public decimal? IbsRegularUFValor
        {
            get => _ibsRegularUFValor;
            set => Set(ref _ibsRegularUFValor, value);
        }

        public decimal? IbsRegularMunAliqEfetiva
        {
            get => _ibsRegularMunAliqEfetiva;
            set => Set(ref _ibsRegularMunAliqEfetiva, value);
        }

        public decimal? IbsRegularMunValor
        {
            get => _ibsRegularMunValor;
            set => Set(ref _ibsRegularMunValor, value);
        }

        public decimal? CbsRegularAliqEfetiva
        {
            get => _cbsRegularAliqEfetiva;
            set => Set(ref _cbsRegularAliqEfetiva, value);
        }

        public decimal? CbsRegularValor
        {
            get => _cbsRegularValor;
            set => Set(ref _cbsRegularValor, value);
        }

        public decimal? IbsCompraGovAliqUf
        {
            get => _ibsCompraGovAliqUf;
            set => Set(ref _ibsCompraGovAliqUf, value);
        }

        public decimal? IbsCompraGovValorUf
        {
            get => _ibsCompraGovValorUf;
            set => Set(ref _ibsCompraGovValorUf, value);
        }

        public decimal? IbsCompraGovAliqMun
        {
            get => _ibsCompraGovAliqMun;
            set => Set(ref _ibsCompraGovAliqMun, value);
        }

        public decimal? IbsCompraGovValorMun
        {
            get => _ibsCompraGovValorMun;
            set => Set(ref _ibsCompraGovValorMun, value);
        }

        public decimal? CbsCompraGovAliq
        {
            get => _cbsCompraGovAliq;
            set => Set(ref _cbsCompraGovAliq, value);
        }

        public decimal? CbsCompraGovValor
        {
            get => _cbsCompraGovValor;
            set => Set(ref _cbsCompraGovValor, value);
        }

        /// <summary>
        /// An int code, held and mapped only.
        /// </summary>
        public int? IbsCbsCredPresumidoCod
        {
            get => _ibsCbsCredPresumidoCod;
            set => Set(ref _ibsCbsCredPresumidoCod, value);
        }

        public decimal? IbsCredPresumidoPerc
        {
            get => _ibsCredPresumidoPerc;
            set => Set(ref _ibsCredPresumidoPerc, value);
        }

        public decimal? IbsCredPresumidoValor
        {
            get => _ibsCredPresumidoValor;
            set => Set(ref _ibsCredPresumidoValor, value);
        }

        public decimal? CbsCredPresumidoPerc
        {
            get => _cbsCredPresumidoPerc;
            set => Set(ref _cbsCredPresumidoPerc, value);
        }

        public decimal? CbsCredPresumidoValor
        {
            get => _cbsCredPresumidoValor;
            set => Set(ref _cbsCredPresumidoValor, value);
        }

        /// <summary>
        /// A plain bool, false on a new line and when left out on load.
        /// </summary>
        public bool IdnDestacarIS
        {
            get => _idnDestacarIS;
            set => Set(ref _idnDestacarIS, value);
        }

        public string IsCST
        {
            get => _isCST;
            set => Set(ref _isCST, value);
        }

        public string IsCClassTrib
        {
            get => _isCClassTrib;
            set => Set(ref _isCClassTrib, value);
        }

        public decimal? IsValorBaseCalc
        {
            get => _isValorBaseCalc;
            set => Set(ref _isValorBaseCalc, value);
        }

        public decimal? IsAliq
        {
            get => _isAliq;
            set => Set(ref _isAliq, value);
        }

        /// <summary>
        /// Held and mapped only. No method here combines it with IsQTrib or IsUTrib.
        /// </summary>
        public decimal? IsAliqEspecUnid
        {
            get => _isAliqEspecUnid;
            set => Set(ref _isAliqEspecUnid, value);
        }

        public string IsUTrib
        {
            get => _isUTrib;
            set => Set(ref _isUTrib, value);
        }

        public decimal? IsQTrib
        {
            get => _isQTrib;
            set => Set(ref _isQTrib, value);
        }

        public decimal? IsValor
        {
            get => _isValor;
            set => Set(ref _isValor, value);
        }

        /// <summary>
        /// Private, so items come only from Criar or from loading stored values.
        /// </summary>
        private NFSeItem()
        {
        }

        /// <summary>
        /// Factory for a new line. It checks the required inputs, throwing DomainException with a
        /// message for the user, and computes the base before returning. Zero deduction is allowed,
        /// but a zero tributable value is not.
        /// </summary>
        public static NFSeItem Criar(
            int idServico,
            string descricao,
            decimal valorTributavel,
            decimal valorDeducao,
            string codCidadeServicoPrestado)
        {
            // Checks run in this order and the first failure throws, so only one message is shown.
            // Example: idServico 0 throws even if the description is blank too.
            if (idServico <= 0)
                throw new DomainException("Selecione o Tipo de Serviço.");
            if (string.IsNullOrWhiteSpace(descricao))
                throw new DomainException("Insira a Descrição do Serviço.");
            // Example: 0 throws and 0.01 passes. A negative value throws here too.
            if (valorTributavel <= 0m)
                throw new DomainException("Informe o Valor Tributável.");
            // A deduction larger than the tributable value passes here; RecalcularBaseCalculo then
            // clamps the base at 0.
            if (valorDeducao < 0m)
                throw new DomainException("Valor da dedução não pode ser negativo.");
            // Whitespace-only text counts as missing, the same as null or empty.
            if (string.IsNullOrWhiteSpace(codCidadeServicoPrestado))
                throw new DomainException("Cidade de prestação obrigatória.");

            // The initializer runs the setters, so notifications fire on the new object. "S" makes
            // TributaCidadeTomador false, and a rate of 0 keeps ISS at 0. ReterISS, the other
            // rates and the withholding flags keep their defaults.
            var item = new NFSeItem
            {
                IdServico = idServico,
                Descricao = descricao,
                ValorTributavel = valorTributavel,
                ValorDeducao = valorDeducao,
                CodCidadeServicoPrestado = codCidadeServicoPrestado,
                TributaMunicipioPrestador = "S",
                AliquotaItemListaServico = 0m
            };

            // Example: tributable 1000 and deduction 200 give a base of 800, which is also copied
            // to the PIS and COFINS bases. No tax amounts are computed yet, so
            // RecalcularLinhaTributos must follow.
            item.RecalcularBaseCalculo();
            return item;
        }

        /// <summary>
        /// Base = tributable value − deduction − unconditional discount, never below zero, with
        /// null read as 0. The conditional discount does not reduce it. Example: 1000 − 200 − 50 =
        /// 750. The result also overwrites the PIS and COFINS bases, which discards earlier
        /// overrides of those two.
        /// </summary>
        public void RecalcularBaseCalculo()
        {
            // Each operand reads null as 0, so a line loaded without values still gives a base of
            // 0 instead of throwing.
            var trib = ValorTributavel ?? 0m;
            var ded = ValorDeducao ?? 0m;
            var desc = ValorDescontoIncondicionado ?? 0m;
            // Example: tributable 100 and deduction 150 give −50, clamped to 0, and every tax
            // computed from it then comes out 0.
            var baseCalc = Math.Max(0m, trib - ded - desc);

            ValorBaseCalculo = baseCalc;
            // RecalcularLinhaTributos computes PIS and COFINS from these two copies rather than
            // from ValorBaseCalculo.
            PisValorBaseCalc = baseCalc;
            CofinsValorBaseCalc = baseCalc;
        }

        /// <summary>
        /// Overwrites all four catalogue values, null included. Nothing is checked and nothing is
        /// recalculated.
        /// </summary>
        public void AplicarServicoCadastro(
            int? codigoItem,
            string descricaoServico,
            string codigoItemMunicipio,
            string codigoCNAE)
        {
            CodigoItemListaServico = codigoItem;
            DescricaoServico = descricaoServico;
            CodigoItemMunicipio = codigoItemMunicipio;
            CodigoCNAE = codigoCNAE;
        }

        /// <summary>
        /// Stores null instead of an empty string, so an empty NBS is saved as null. Whitespace is
        /// kept as given.
        /// </summary>
        public void DefinirNbs(string nbs)
        {
            // Example: "" and null both store null, while " " is stored as one space.
            Nbs = string.IsNullOrEmpty(nbs) ? null : nbs;
        }

        /// <summary>
        /// Same mapping as the TributaCidadeTomador setter, but it always writes through
        /// TributaMunicipioPrestador, which still sends no notification if the text is unchanged.
        /// </summary>
        public void DefinirTributacaoMunicipio(bool tributaCidadeTomador)
        {
            TributaMunicipioPrestador = tributaCidadeTomador ? "N" : "S";
        }

        /// <summary>
        /// Stores the three values without checks. ValorTributavel is not derived from quantity
        /// times unit value here.
        /// </summary>
        public void AplicarUnidade(int codUnidade, decimal quantidade, decimal valorUnitario)
        {
            CodUnidade = codUnidade;
            QuantidadeUnidade = quantidade;
            ValorUnitario = valorUnitario;
        }

        /// <summary>
        /// An order id of zero or less keeps the current link. The order-service id is still
        /// overwritten, even with null.
        /// </summary>
        public void VincularOrdemServico(int idOrdemServico, int? idOrdemServicoServico)
        {
            // Example: 0 keeps the current order id, while 7 replaces it.
            if (idOrdemServico > 0)
                IdOrdemServico = idOrdemServico;
            IdOrdemServicoServico = idOrdemServicoServico;
        }

        /// <summary>
        /// Accepts any id, zero or negative included, without a check.
        /// </summary>
        public void VincularNotaFiscal(int idNotaFiscal)
        {
            IdNotaFiscal = idNotaFiscal;
        }

        /// <summary>
        /// Goes through the CodSituacaoTributaria setter, so any code other than
        /// SituacaoTributariaImunidade clears the immunity type.
        /// </summary>
        public void DefinirSituacaoTributaria(int codSituacaoTributaria)
        {
            CodSituacaoTributaria = codSituacaoTributaria;
        }

        public void AlterarDescricao(string descricao)
        {
            // Same blank check as Criar, with its own message. A rejected value leaves the old
            // description in place.
            if (string.IsNullOrWhiteSpace(descricao))
                throw new DomainException("Descrição não pode ser vazia.");
            Descricao = descricao;
        }

        /// <summary>
        /// Writes back the keys assigned on save. These setters are private, and this is one of the
        /// few places that changes them after creation.
        /// </summary>
        public void ReatribuirIdPersistido(int id, int? idNotaFiscal)
        {
            // The invoice link is overwritten even with null, unlike VincularOrdemServico, which
            // keeps the old id for 0.
            Id = id;
            IdNotaFiscal = idNotaFiscal;
        }

        /// <summary>
        /// Recomputes every tax amount from the current bases and rates, rounding each to 2 places.
        /// A null base or rate counts as zero, so that tax comes out 0. Example: base 1000.00 at a
        /// rate of 5 gives 1000 * 5 / 100 = 50.00.
        /// </summary>
        public void RecalcularLinhaTributos()
        {
            // The base is read here, not recomputed. After changing the tributable value,
            // deduction or discount, run RecalcularBaseCalculo first.
            decimal bc = ValorBaseCalculo ?? 0m;
            // A rate of 0, as Criar sets it, gives ISS 0 in whichever field receives it.
            decimal aliqIss = AliquotaItemListaServico ?? 0m;
            // The whole ISS amount goes to ValorISSRF when ReterISS is 1 and to ValorISSQN
            // otherwise, so one of the two is always zero after this call.
            decimal valorIss = Math.Round(bc * aliqIss / 100m, 2);
            // ReterISS == 1 is false for null, so a code never set puts the amount in ValorISSQN.
            DistribuirIss(valorIss, ReterISS == 1);
            // PIS and COFINS use their own bases, while CSLL, IR and INSS use ValorBaseCalculo. An
            // override of PisValorBaseCalc or CofinsValorBaseCalc therefore changes only those two
            // taxes.
            PisValor = Math.Round((PisValorBaseCalc ?? 0m) * ((PisAliq ?? 0m) / 100m), 2);
            // Example: a COFINS base of 800 at 3 gives 800 * 0.03 = 24.00.
            CofinsValor = Math.Round((CofinsValorBaseCalc ?? 0m) * ((CofinsAliq ?? 0m) / 100m), 2);
            // Example: a base of 1000 at 1 gives 10.00 for CSLL.
            CsllValor = Math.Round(bc * ((CsllAliq ?? 0m) / 100m), 2);
            // Math.Round on a decimal rounds a midpoint to the even digit by default. Example:
            // 0.125 becomes 0.12 and 0.135 becomes 0.14.
            IrValor = Math.Round(bc * ((IrAliq ?? 0m) / 100m), 2);
            // The INSS base is cut by PercRedBCInss percent before the rate is applied. Example:
            // base 1000, reduction 40, rate 11 gives 600 * 0.11 = 66.00. A reduction above 100
            // makes the base and the INSS value negative.
            decimal baseInss = bc * (100m - (PercRedBCInss ?? 0m)) / 100m;
            // Only the final product is rounded. The reduced base keeps full precision.
            InssValor = Math.Round(baseInss * ((InssAliq ?? 0m) / 100m), 2);

            // Only lines already flagged as withheld get their retained amounts refreshed to the
            // new values. Unflagged retained amounts are left untouched, so this step never
            // switches a withholding on.
            if (PisRetido)
                PisValorRetido = PisValor ?? 0m;
            // These writes go through the amount setters. With the flag already true,
            // SincronizarFlagRetido does nothing, so a flag stays on even when the new amount is
            // 0.
            if (CofinsRetido)
                CofinsValorRetido = CofinsValor ?? 0m;
            if (CsllRetido)
                CsllValorRetido = CsllValor ?? 0m;
            if (IrRetido)
                IrValorRetido = IrValor ?? 0m;
            if (InssRetido)
                InssValorRetido = InssValor ?? 0m;
        }

        /// <summary>
        /// Null leaves that tax's flag alone. Each true copies the tax value held at call time, so
        /// calling this after RecalcularLinhaTributos copies fresh amounts, and each false zeroes
        /// the amount.
        /// </summary>
        public void DefinirRetencoes(
            bool? pisRetido,
            bool? cofinsRetido,
            bool? csllRetido,
            bool? irRetido,
            bool? inssRetido)
        {
            // Each flag setter returns early when the flag already matches, so passing the current
            // state keeps the retained amount.
            if (pisRetido.HasValue) PisRetido = pisRetido.Value;
            if (cofinsRetido.HasValue) CofinsRetido = cofinsRetido.Value;
            if (csllRetido.HasValue) CsllRetido = csllRetido.Value;
            if (irRetido.HasValue) IrRetido = irRetido.Value;
            if (inssRetido.HasValue) InssRetido = inssRetido.Value;
        }

        /// <summary>
        /// Null leaves that discount alone, so this method cannot clear a discount back to null.
        /// </summary>
        public void DefinirDescontos(
            decimal? condicionado,
            decimal? incondicionado)
        {
            // Stored, but it does not change the base, which reads only the unconditional
            // discount.
            if (condicionado.HasValue)
                ValorDescontoCondicionado = condicionado.Value;
            // Example: tributable 1000, deduction 0 and unconditional 50 give a base of 950 after
            // the recalculation below.
            if (incondicionado.HasValue)
                ValorDescontoIncondicionado = incondicionado.Value;
            // The base is recomputed even when neither discount is given, which also resets the
            // PIS and COFINS bases to the general base.
            RecalcularBaseCalculo();
        }

        /// <summary>
        /// Partial override: a null argument, or an empty string for the CST fields, keeps the
        /// current value, so nothing can be cleared through this method. Tax values are stored as
        /// given, with no rounding and no ISS redistribution.
        /// </summary>
        public void AplicarOverridesImposto(
            decimal? aliquotaItemListaServico,
            decimal? valorISSRF,
            decimal? valorISSQN,
            decimal? valorBaseCalculo,
            bool? reterISS,
            int? codSituacaoTributaria,
            string pisCst,
            decimal? pisValorBaseCalc,
            decimal? pisAliq,
            decimal? pisValor,
            string cofinsCst,
            decimal? cofinsValorBaseCalc,
            decimal? cofinsAliq,
            decimal? cofinsValor,
            decimal? irAliq,
            decimal? irValor,
            decimal? csllAliq,
            decimal? csllValor,
            decimal? inssAliq,
            decimal? inssValor,
            decimal? percRedBCInss,
            // IBS/CBS
            string ibsCbsCST,
            decimal? ibsCbsValorBaseCalc,
            decimal? ibsUfAliqEfetiva,
            decimal? ibsUfValor,
            decimal? ibsMunAliqEfetiva,
            decimal? ibsMunValor,
            decimal? ibsValor,
            decimal? cbsAliqEfetiva,
            decimal? cbsValor)
        {
            // Changing the rate does not recompute ISS. The amounts change only on a later
            // RecalcularLinhaTributos.
            if (aliquotaItemListaServico.HasValue) AliquotaItemListaServico = aliquotaItemListaServico.Value;
            // Each ISS field is written as given, so both can be non-zero after these two lines.
            if (valorISSRF.HasValue) ValorISSRF = valorISSRF.Value;
            if (valorISSQN.HasValue) ValorISSQN = valorISSQN.Value;
            // Setting ValorBaseCalculo directly does not update the PIS and COFINS bases, unlike
            // RecalcularBaseCalculo.
            if (valorBaseCalculo.HasValue) ValorBaseCalculo = valorBaseCalculo.Value;
            // Same 1/2 mapping as ReterISSFlag. This changes only the code and does not move the
            // ISS value between ValorISSRF and ValorISSQN.
            if (reterISS.HasValue) ReterISS = reterISS.Value ? 1 : 2;
            // Goes through the setter, so a code other than SituacaoTributariaImunidade also
            // clears the immunity type.
            if (codSituacaoTributaria.HasValue) CodSituacaoTributaria = codSituacaoTributaria.Value;

            // IsNullOrEmpty lets whitespace through, so a CST made of spaces is stored.
            if (!string.IsNullOrEmpty(pisCst)) PisCst = pisCst;
            // Lost if RecalcularBaseCalculo runs later, because that method copies the general
            // base over it.
            if (pisValorBaseCalc.HasValue) PisValorBaseCalc = pisValorBaseCalc.Value;
            if (pisAliq.HasValue) PisAliq = pisAliq.Value;
            // Writing PisValor here does not refresh a retained PIS amount. Only the flag setter
            // and RecalcularLinhaTributos copy the value across.
            if (pisValor.HasValue) PisValor = pisValor.Value;

            if (!string.IsNullOrEmpty(cofinsCst)) CofinsCst = cofinsCst;
            if (cofinsValorBaseCalc.HasValue) CofinsValorBaseCalc = cofinsValorBaseCalc.Value;
            if (cofinsAliq.HasValue) CofinsAliq = cofinsAliq.Value;
            // Like PisValor, this does not refresh a retained COFINS amount.
            if (cofinsValor.HasValue) CofinsValor = cofinsValor.Value;

            if (irAliq.HasValue) IrAliq = irAliq.Value;
            // Stored as given, without rounding and without touching IrValorRetido.
            if (irValor.HasValue) IrValor = irValor.Value;
            if (csllAliq.HasValue) CsllAliq = csllAliq.Value;
            if (csllValor.HasValue) CsllValor = csllValor.Value;
            if (inssAliq.HasValue) InssAliq = inssAliq.Value;
            if (inssValor.HasValue) InssValor = inssValor.Value;
            // Takes effect on INSS only at the next RecalcularLinhaTributos.
            if (percRedBCInss.HasValue) PercRedBCInss = percRedBCInss.Value;

            // Empty text is ignored here as for the PIS and COFINS CST fields.
            if (!string.IsNullOrEmpty(ibsCbsCST)) IbsCbsCST = ibsCbsCST;
            // The remaining IBS/CBS values are written as given and never recomputed.
            if (ibsCbsValorBaseCalc.HasValue) IbsCbsValorBaseCalc = ibsCbsValorBaseCalc.Value;
            if (ibsUfAliqEfetiva.HasValue) IbsUfAliqEfetiva = ibsUfAliqEfetiva.Value;
            if (ibsUfValor.HasValue) IbsUfValor = ibsUfValor.Value;
            if (ibsMunAliqEfetiva.HasValue) IbsMunAliqEfetiva = ibsMunAliqEfetiva.Value;
            if (ibsMunValor.HasValue) IbsMunValor = ibsMunValor.Value;
            if (ibsValor.HasValue) IbsValor = ibsValor.Value;
            if (cbsAliqEfetiva.HasValue) CbsAliqEfetiva = cbsAliqEfetiva.Value;
            if (cbsValor.HasValue) CbsValor = cbsValor.Value;
        }

        /// <summary>
        /// Rebuilds an item from stored values without the checks in Criar, so incomplete or
        /// zero-valued rows still load. Arguments with defaults can be left out by callers that do
        /// not carry those fields.
        /// </summary>
        internal static NFSeItem ReconstruirDePersistencia(
            int? id,
            int? idNotaFiscal,
            int? idServico,
            int? idOrdemServico,
            int? idOrdemServicoServico,
            string descricao,
            string descricaoServico,
            string nbs,
            int? codigoItemListaServico,
            string codigoItemMunicipio,
            string codigoCNAE,
            int? codUnidade,
            decimal? quantidadeUnidade,
            decimal? valorUnitario,
            decimal? valorTributavel,
            decimal? valorBaseCalculo,
            decimal? valorDeducao,
            decimal? valorDescontoCondicionado,
            decimal? valorDescontoIncondicionado,
            string codCidadeServicoPrestado,
            string tributaMunicipioPrestador,
            decimal? aliquotaItemListaServico,
            int? codSituacaoTributaria,
            decimal? valorISSRF,
            decimal? valorISSQN,
            int? reterISS,
            string pisCst,
            decimal? pisValorBaseCalc,
            decimal? pisAliq,
            decimal? pisValor,
            decimal? pisValorRetido,
            string cofinsCst,
            decimal? cofinsValorBaseCalc,
            decimal? cofinsAliq,
            decimal? cofinsValor,
            decimal? cofinsValorRetido,
            decimal? irAliq,
            decimal? irValor,
            decimal? irValorRetido,
            decimal? csllAliq,
            decimal? csllValor,
            decimal? csllValorRetido,
            decimal? inssAliq,
            decimal? inssValor,
            decimal? inssValorRetido,
            decimal? percRedBCInss,
            string ibsCbsCST,
            decimal? ibsCbsValorBaseCalc,
            decimal? ibsUfAliqEfetiva,
            decimal? ibsUfValor,
            decimal? ibsMunAliqEfetiva,
            decimal? ibsMunValor,
            decimal? ibsValor,
            decimal? cbsAliqEfetiva,
            decimal? cbsValor,
            bool idnDestacarIbsCbs = false,
            bool? ibsCbsIndDoacao = null,
            string ibsCbsCClassTrib = null,
            decimal? ibsUfAliq = null,
            decimal? ibsUfPercDiferimento = null,
            decimal? ibsUfValorDiferimento = null,
            decimal? ibsUfPercReducaoAliq = null,
            decimal? ibsMunAliq = null,
            decimal? ibsMunPercDiferimento = null,
            decimal? ibsMunValorDiferimento = null,
            decimal? ibsMunPercReducaoAliq = null,
            decimal? cbsAliq = null,
            decimal? cbsPercDiferimento = null,
            decimal? cbsValorDiferimento = null,
            decimal? cbsPercReducaoAliq = null,
            string ibsCbsRegularCST = null,
            string ibsCbsRegularCClassTrib = null,
            decimal? ibsRegularUFAliqEfetiva = null,
            decimal? ibsRegularUFValor = null,
            decimal? ibsRegularMunAliqEfetiva = null,
            decimal? ibsRegularMunValor = null,
            decimal? cbsRegularAliqEfetiva = null,
            decimal? cbsRegularValor = null,
            decimal? ibsCompraGovAliqUf = null,
            decimal? ibsCompraGovValorUf = null,
            decimal? ibsCompraGovAliqMun = null,
            decimal? ibsCompraGovValorMun = null,
            decimal? cbsCompraGovAliq = null,
            decimal? cbsCompraGovValor = null,
            int? ibsCbsCredPresumidoCod = null,
            decimal? ibsCredPresumidoPerc = null,
            decimal? ibsCredPresumidoValor = null,
            decimal? cbsCredPresumidoPerc = null,
            decimal? cbsCredPresumidoValor = null,
            bool idnDestacarIS = false,
            string isCST = null,
            string isCClassTrib = null,
            decimal? isValorBaseCalc = null,
            decimal? isAliq = null,
            decimal? isAliqEspecUnid = null,
            string isUTrib = null,
            decimal? isQTrib = null,
            decimal? isValor = null,
            int? tipoImunidadeISSQN = null)
        {
            // Initializers run in written order. CodSituacaoTributaria is set before
            // TipoImunidadeISSQN, so the loaded immunity type is assigned after the clearing in
            // that setter and is kept whatever the code. Each retained amount follows its tax
            // value, and a positive one can raise its flag during the initializer.
            var entity = new NFSeItem
            {
                Id = id,
                IdNotaFiscal = idNotaFiscal,
                IdServico = idServico,
                IdOrdemServico = idOrdemServico,
                IdOrdemServicoServico = idOrdemServicoServico,
                Descricao = descricao,
                DescricaoServico = descricaoServico,
                Nbs = nbs,
                CodigoItemListaServico = codigoItemListaServico,
                CodigoItemMunicipio = codigoItemMunicipio,
                CodigoCNAE = codigoCNAE,
                CodUnidade = codUnidade,
                QuantidadeUnidade = quantidadeUnidade,
                ValorUnitario = valorUnitario,
                ValorTributavel = valorTributavel,
                ValorBaseCalculo = valorBaseCalculo,
                ValorDeducao = valorDeducao,
                ValorDescontoCondicionado = valorDescontoCondicionado,
                ValorDescontoIncondicionado = valorDescontoIncondicionado,
                CodCidadeServicoPrestado = codCidadeServicoPrestado,
                TributaMunicipioPrestador = tributaMunicipioPrestador,
                AliquotaItemListaServico = aliquotaItemListaServico,
                CodSituacaoTributaria = codSituacaoTributaria,
                TipoImunidadeISSQN = tipoImunidadeISSQN,
                ValorISSRF = valorISSRF,
                ValorISSQN = valorISSQN,
                ReterISS = reterISS,
                PisCst = pisCst,
                PisValorBaseCalc = pisValorBaseCalc,
                PisAliq = pisAliq,
                PisValor = pisValor,
                PisValorRetido = pisValorRetido,
                CofinsCst = cofinsCst,
                CofinsValorBaseCalc = cofinsValorBaseCalc,
                CofinsAliq = cofinsAliq,
                CofinsValor = cofinsValor,
                CofinsValorRetido = cofinsValorRetido,
                IrAliq = irAliq,
                IrValor = irValor,
                IrValorRetido = irValorRetido,
                CsllAliq = csllAliq,
                CsllValor = csllValor,
                CsllValorRetido = csllValorRetido,
                InssAliq = inssAliq,
                InssValor = inssValor,
                InssValorRetido = inssValorRetido,
                PercRedBCInss = percRedBCInss,
                IdnDestacarIbsCbs = idnDestacarIbsCbs,
                IbsCbsIndDoacao = ibsCbsIndDoacao,
                IbsCbsCST = ibsCbsCST,
                IbsCbsCClassTrib = ibsCbsCClassTrib,
                IbsCbsValorBaseCalc = ibsCbsValorBaseCalc,
                IbsUfAliq = ibsUfAliq,
                IbsUfPercDiferimento = ibsUfPercDiferimento,
                IbsUfValorDiferimento = ibsUfValorDiferimento,
                IbsUfPercReducaoAliq = ibsUfPercReducaoAliq,
                IbsUfAliqEfetiva = ibsUfAliqEfetiva,
                IbsUfValor = ibsUfValor,
                IbsMunAliq = ibsMunAliq,
                IbsMunPercDiferimento = ibsMunPercDiferimento,
                IbsMunValorDiferimento = ibsMunValorDiferimento,
                IbsMunPercReducaoAliq = ibsMunPercReducaoAliq,
                IbsMunAliqEfetiva = ibsMunAliqEfetiva,
                IbsMunValor = ibsMunValor,
                IbsValor = ibsValor,
                CbsAliq = cbsAliq,
                CbsPercDiferimento = cbsPercDiferimento,
                CbsValorDiferimento = cbsValorDiferimento,
                CbsPercReducaoAliq = cbsPercReducaoAliq,
                CbsAliqEfetiva = cbsAliqEfetiva,
                CbsValor = cbsValor,
                IbsCbsRegularCST = ibsCbsRegularCST,
                IbsCbsRegularCClassTrib = ibsCbsRegularCClassTrib,
                IbsRegularUFAliqEfetiva = ibsRegularUFAliqEfetiva,
                IbsRegularUFValor = ibsRegularUFValor,
                IbsRegularMunAliqEfetiva = ibsRegularMunAliqEfetiva,
                IbsRegularMunValor = ibsRegularMunValor,
                CbsRegularAliqEfetiva = cbsRegularAliqEfetiva,
                CbsRegularValor = cbsRegularValor,
                IbsCompraGovAliqUf = ibsCompraGovAliqUf,
                IbsCompraGovValorUf = ibsCompraGovValorUf,
                IbsCompraGovAliqMun = ibsCompraGovAliqMun,
                IbsCompraGovValorMun = ibsCompraGovValorMun,
                CbsCompraGovAliq = cbsCompraGovAliq,
                CbsCompraGovValor = cbsCompraGovValor,
                IbsCbsCredPresumidoCod = ibsCbsCredPresumidoCod,
                IbsCredPresumidoPerc = ibsCredPresumidoPerc,
                IbsCredPresumidoValor = ibsCredPresumidoValor,
                CbsCredPresumidoPerc = cbsCredPresumidoPerc,
                CbsCredPresumidoValor = cbsCredPresumidoValor,
                IdnDestacarIS = idnDestacarIS,
                IsCST = isCST,
                IsCClassTrib = isCClassTrib,
                IsValorBaseCalc = isValorBaseCalc,
                IsAliq = isAliq,
                IsAliqEspecUnid = isAliqEspecUnid,
                IsUTrib = isUTrib,
                IsQTrib = isQTrib,
                IsValor = isValor
            };

            // This must run after the initializer. The amount setters there can only raise flags
            // through SincronizarFlagRetido, so here each flag is set from its amount, both true
            // and false, to give a consistent starting state.
            return entity.InicializarFlagsRetido();
        }

        /// <summary>
        /// Sets the five withholding flags straight from the loaded amounts, writing the backing
        /// fields so no change notification fires and no amount is rewritten. A flag is true only
        /// when its retained amount is above zero; null or zero gives false.
        /// </summary>
        internal NFSeItem InicializarFlagsRetido()
        {
            // Example: a retained amount of 12.50 gives true, and 0 or null gives false even if
            // the flag was true before this call.
            _pisRetidoFlag = (_pisValorRetido ?? 0m) > 0m;
            _cofinsRetidoFlag = (_cofinsValorRetido ?? 0m) > 0m;
            _irRetidoFlag = (_irValorRetido ?? 0m) > 0m;
            _csllRetidoFlag = (_csllValorRetido ?? 0m) > 0m;
            _inssRetidoFlag = (_inssValorRetido ?? 0m) > 0m;
            // Returning the same instance lets ReconstruirDePersistencia finish with a single
            // expression.
            return this;
        }

        /// <summary>
        /// Only ever turns a flag on, never off: a positive retained amount marks the tax as
        /// withheld, while zero or null leaves the flag as it was. Turning a flag off goes through
        /// the flag setter, which then zeroes the amount itself.
        /// </summary>
        private void SincronizarFlagRetido(decimal? novoValor, ref bool flag, string nomeFlag)
        {
            // GetValueOrDefault reads null as 0. Example: 12.50 with the flag off turns it on and
            // notifies, while −5 or null does nothing.
            if (novoValor.GetValueOrDefault() > 0m && !flag)
            {
                // Writes the caller's backing field through ref, so the flag property's own setter
                // does not run and the amount is not overwritten.
                flag = true;
                Raise(nomeFlag);
            }
        }

        /// <summary>
        /// Maps every field except Id, so the record's key stays at its default and the item is
        /// written as a new row. A null ReterISS is saved as 0.
        /// </summary>
        public NFseItens ToEfEntity()
        {
            // The withholding flags have no field in the record, so after a save they exist only
            // as their retained amounts. A null ReterISS is written as 0.
            return new NFseItens
            {
                idNotaFiscal = IdNotaFiscal,
                idServico = IdServico,
                idOrdemServico = IdOrdemServico,
                idOrdemServicoServico = IdOrdemServicoServico,
                descricao = Descricao,
                descricaoServico = DescricaoServico,
                nbs = Nbs,
                codigoItemListaServico = CodigoItemListaServico,
                codigoItemMunicipio = CodigoItemMunicipio,
                codigoCNAE = CodigoCNAE,
                codUnidade = CodUnidade,
                quantidadeUnidade = QuantidadeUnidade,
                valorUnitario = ValorUnitario,
                valorTributavel = ValorTributavel,
                valorBaseCalculo = ValorBaseCalculo,
                valorDeducao = ValorDeducao,
                valorDescontoCondicionado = ValorDescontoCondicionado,
                valorDescontoIncondicionado = ValorDescontoIncondicionado,
                codCidadeServicoPrestado = CodCidadeServicoPrestado,
                tributaMunicipioPrestador = TributaMunicipioPrestador,
                aliquotaItemListaServico = AliquotaItemListaServico,
                codSituacaoTributaria = CodSituacaoTributaria,
                tipoImunidadeISSQN = TipoImunidadeISSQN,
                valorISSRF = ValorISSRF,
                valorISSQN = ValorISSQN,
                reterISS = ReterISS ?? 0,
                pisCst = PisCst,
                pisValorBaseCalc = PisValorBaseCalc,
                pisAliq = PisAliq,
                pisValor = PisValor,
                pisValorRetido = PisValorRetido,
                cofinsCst = CofinsCst,
                cofinsValorBaseCalc = CofinsValorBaseCalc,
                cofinsAliq = CofinsAliq,
                cofinsValor = CofinsValor,
                cofinsValorRetido = CofinsValorRetido,
                irAliq = IrAliq,
                irValor = IrValor,
                irValorRetido = IrValorRetido,
                csllAliq = CsllAliq,
                csllValor = CsllValor,
                csllValorRetido = CsllValorRetido,
                inssAliq = InssAliq,
                inssValor = InssValor,
                inssValorRetido = InssValorRetido,
                percRedBCInss = PercRedBCInss,
                idnDestacarIbsCbs = IdnDestacarIbsCbs,
                ibsCbsIndDoacao = IbsCbsIndDoacao,
                ibsCbsCST = IbsCbsCST,
                ibsCbsCClassTrib = IbsCbsCClassTrib,
                ibsCbsValorBaseCalc = IbsCbsValorBaseCalc,
                ibsUfAliq = IbsUfAliq,
                ibsUfPercDiferimento = IbsUfPercDiferimento,
                ibsUfValorDiferimento = IbsUfValorDiferimento,
                ibsUfPercReducaoAliq = IbsUfPercReducaoAliq,
                ibsUfAliqEfetiva = IbsUfAliqEfetiva,
                ibsUfValor = IbsUfValor,
                ibsMunAliq = IbsMunAliq,
                ibsMunPercDiferimento = IbsMunPercDiferimento,
                ibsMunValorDiferimento = IbsMunValorDiferimento,
                ibsMunPercReducaoAliq = IbsMunPercReducaoAliq,
                ibsMunAliqEfetiva = IbsMunAliqEfetiva,
                ibsMunValor = IbsMunValor,
                ibsValor = IbsValor,
                cbsAliq = CbsAliq,
                cbsPercDiferimento = CbsPercDiferimento,
                cbsValorDiferimento = CbsValorDiferimento,
                cbsPercReducaoAliq = CbsPercReducaoAliq,
                cbsAliqEfetiva = CbsAliqEfetiva,
                cbsValor = CbsValor,
                ibsCbsRegularCST = IbsCbsRegularCST,
                ibsCbsRegularCClassTrib = IbsCbsRegularCClassTrib,
                ibsRegularUFAliqEfetiva = IbsRegularUFAliqEfetiva,
                ibsRegularUFValor = IbsRegularUFValor,
                ibsRegularMunAliqEfetiva = IbsRegularMunAliqEfetiva,
                ibsRegularMunValor = IbsRegularMunValor,
                cbsRegularAliqEfetiva = CbsRegularAliqEfetiva,
                cbsRegularValor = CbsRegularValor,
                ibsCompraGovAliqUf = IbsCompraGovAliqUf,
                ibsCompraGovValorUf = IbsCompraGovValorUf,
                ibsCompraGovAliqMun = IbsCompraGovAliqMun,
                ibsCompraGovValorMun = IbsCompraGovValorMun,
                cbsCompraGovAliq = CbsCompraGovAliq,
                cbsCompraGovValor = CbsCompraGovValor,
                ibsCbsCredPresumidoCod = IbsCbsCredPresumidoCod,
                ibsCredPresumidoPerc = IbsCredPresumidoPerc,
                ibsCredPresumidoValor = IbsCredPresumidoValor,
                cbsCredPresumidoPerc = CbsCredPresumidoPerc,
                cbsCredPresumidoValor = CbsCredPresumidoValor,
                idnDestacarIS = IdnDestacarIS,
                isCST = IsCST,
                isCClassTrib = IsCClassTrib,
                isValorBaseCalc = IsValorBaseCalc,
                isAliq = IsAliq,
                isAliqEspecUnid = IsAliqEspecUnid,
                isUTrib = IsUTrib,
                isQTrib = IsQTrib,
                isValor = IsValor
            };
        }

        /// <summary>
        /// Returns null for a null record. Id 0 and reterISS 0 come back as null, the reverse of
        /// the mapping in ToEfEntity. The withholding flags are rebuilt from the retained amounts
        /// because they are not stored.
        /// </summary>
        public static NFSeItem LoadFromEntity(NFseItens ef)
        {
            // A null record gives a null item rather than an empty one, so callers must check the
            // result.
            if (ef == null) return null;

            // Arguments are positional and must follow the parameter order of
            // ReconstruirDePersistencia. Many neighbours share the decimal? type, so a swapped
            // pair would still compile. The trailing arguments fill the optional IBS/CBS, IS and
            // immunity parameters.
            return ReconstruirDePersistencia(
                ef.id == 0 ? (int?)null : ef.id,
                ef.idNotaFiscal,
                ef.idServico,
                ef.idOrdemServico,
                ef.idOrdemServicoServico,
                ef.descricao,
                ef.descricaoServico,
                ef.nbs,
                ef.codigoItemListaServico,
                ef.codigoItemMunicipio,
                ef.codigoCNAE,
                ef.codUnidade,
                ef.quantidadeUnidade,
                ef.valorUnitario,
                ef.valorTributavel,
                ef.valorBaseCalculo,
                ef.valorDeducao,
                ef.valorDescontoCondicionado,
                ef.valorDescontoIncondicionado,
                ef.codCidadeServicoPrestado,
                ef.tributaMunicipioPrestador,
                ef.aliquotaItemListaServico,
                ef.codSituacaoTributaria,
                ef.valorISSRF,
                ef.valorISSQN,
                ef.reterISS == 0 ? (int?)null : ef.reterISS,
                ef.pisCst,
                ef.pisValorBaseCalc,
                ef.pisAliq,
                ef.pisValor,
                ef.pisValorRetido,
                ef.cofinsCst,
                ef.cofinsValorBaseCalc,
                ef.cofinsAliq,
                ef.cofinsValor,
                ef.cofinsValorRetido,
                ef.irAliq,
                ef.irValor,
                ef.irValorRetido,
                ef.csllAliq,
                ef.csllValor,
                ef.csllValorRetido,
                ef.inssAliq,
                ef.inssValor,
                ef.inssValorRetido,
                ef.percRedBCInss,
                ef.ibsCbsCST,
                ef.ibsCbsValorBaseCalc,
                ef.ibsUfAliqEfetiva,
                ef.ibsUfValor,
                ef.ibsMunAliqEfetiva,
                ef.ibsMunValor,
                ef.ibsValor,
                ef.cbsAliqEfetiva,
                ef.cbsValor,
                ef.idnDestacarIbsCbs,
                ef.ibsCbsIndDoacao,
                ef.ibsCbsCClassTrib,
                ef.ibsUfAliq,
                ef.ibsUfPercDiferimento,
                ef.ibsUfValorDiferimento,
                ef.ibsUfPercReducaoAliq,
                ef.ibsMunAliq,
                ef.ibsMunPercDiferimento,
                ef.ibsMunValorDiferimento,
                ef.ibsMunPercReducaoAliq,
                ef.cbsAliq,
                ef.cbsPercDiferimento,
                ef.cbsValorDiferimento,
                ef.cbsPercReducaoAliq,
                ef.ibsCbsRegularCST,
                ef.ibsCbsRegularCClassTrib,
                ef.ibsRegularUFAliqEfetiva,
                ef.ibsRegularUFValor,
                ef.ibsRegularMunAliqEfetiva,
                ef.ibsRegularMunValor,
                ef.cbsRegularAliqEfetiva,
                ef.cbsRegularValor,
                ef.ibsCompraGovAliqUf,
                ef.ibsCompraGovValorUf,
                ef.ibsCompraGovAliqMun,
                ef.ibsCompraGovValorMun,
                ef.cbsCompraGovAliq,
                ef.cbsCompraGovValor,
                ef.ibsCbsCredPresumidoCod,
                ef.ibsCredPresumidoPerc,
                ef.ibsCredPresumidoValor,
                ef.cbsCredPresumidoPerc,
                ef.cbsCredPresumidoValor,
                ef.idnDestacarIS,
                ef.isCST,
                ef.isCClassTrib,
                ef.isValorBaseCalc,
                ef.isAliq,
                ef.isAliqEspecUnid,
                ef.isUTrib,
                ef.isQTrib,
                ef.isValor,
                ef.tipoImunidadeISSQN);
        }
    }
}
