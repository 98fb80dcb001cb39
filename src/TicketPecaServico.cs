/*
 * Maps one row of the dbo.TicketPecaServico table to a LINQ to SQL entity that is also a WCF data
 * contract, with one property per column and three foreign-key associations, to TicketPeca,
 * Servico and TaxExemptionReason. Every column setter does nothing when the value is unchanged;
 * otherwise it raises PropertyChanging, writes the backing field, then raises PropertyChanged,
 * which is how a DataContext tracking the entity learns of edits. Key columns that also feed an
 * association refuse to change once that association's EntityRef has a loaded or assigned value,
 * so set them before touching the related entity or move the row through the association property,
 * which copies the parent's keys itself. Initialize resets the EntityRef fields both at
 * construction and before deserialization. Only the column properties carry DataMember, so related
 * entities are not serialized with this row.
 */
namespace WcfDataLayer
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// A class representing a row from the 'TicketPecaServico' table.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TicketPecaServico")]
	[global::System.Runtime.Serialization.DataContractAttribute]
	public class TicketPecaServico : INotifyPropertyChanging, INotifyPropertyChanged
	{
		#region Notify changing and changed events
		/// <summary>
		/// Raised before a field changes, always with the shared emptyChangingEventArgs, so
		/// subscribers learn that this object is about to change but not which property.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		/// <summary>
		/// Carries the public property name, e.g. "tps_Quantidade"; the association setters raise
		/// it with the association name ("TicketPeca", "Servico", "TaxExemptionReason") and not
		/// with the names of the key columns they rewrite.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Every setter calls this before writing its backing field; a DataContext that tracks this
		/// entity records the original values when this event fires, so raising it after the write
		/// would let the old state be lost.
		/// </summary>
		protected virtual void SendPropertyChanging() 
		{ 
			// Invoking an event with no subscribers would throw NullReferenceException, so the
			// call is skipped when nobody listens.
			if ((PropertyChanging != null)) {
				PropertyChanging(this, emptyChangingEventArgs);
			}
		} 

		/// <summary>
		/// Called only after the backing field holds the new value; the name passed must match the
		/// public property exactly for bindings and listeners to pick up the change, which is why
		/// each setter passes its own name as a literal.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName) 
		{ 
			if ((PropertyChanged != null)) {
				// A new args object is built per call, unlike the changing event, because the
				// property name differs for each call.
				PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		#endregion

		#region Backing fields
		/// <summary>
		/// The association setters write the key fields directly instead of going through the
		/// property setters, so those writes skip both the foreign-key guard and the per-column
		/// notifications.
		/// </summary>
		private int _tps_CodigoLoja;
		private int _tps_NumeroSerie;
		private int _tps_NumeroTicket;
		/// <summary>
		/// short because the column is SmallInt; values range from -32768 to 32767.
		/// </summary>
		private short _tps_NumeroItem;
		/// <summary>
		/// Fifth part of the primary key and the only key field the TicketPeca association never
		/// writes.
		/// </summary>
		private short _tps_Sequencia;
		private int _tps_CodigoServico;
		private short _tps_Quantidade;
		/// <summary>
		/// decimal maps the Money NOT NULL column; a new instance holds 0 until a value is set or
		/// loaded.
		/// </summary>
		private decimal _tps_PrecoUnitario;
		private decimal _tps_DescontoUnitario;
		/// <summary>
		/// char has no null, matching Char(1) NOT NULL; a new instance holds '\0' until a value is
		/// set or loaded.
		/// </summary>
		private char _tps_Status;
		/// <summary>
		/// Nullable fields map to columns declared without NOT NULL; null round-trips as SQL NULL.
		/// </summary>
		private System.Nullable<System.DateTime> _tps_DataExecucao;
		private System.Nullable<int> _tps_CodigoOperadorExecutou;
		private System.Nullable<int> _tps_CodigoServicoSubItem1;
		private System.Nullable<int> _tps_CodigoServicoSubItem2;
		private System.Nullable<int> _tps_CodigoServicoSubItem3;
		private System.Nullable<short> _tps_Dificuldade;
		private System.Nullable<System.DateTime> _tps_DataDisponibilizacao;
		private System.Nullable<int> _tps_CodigoOperadorDisponibilizou;
		private System.Nullable<char> _tps_ComissionouAtendente;
		private System.Nullable<char> _tps_ComissionouVendedor;
		private System.Nullable<char> _tps_ComissionouExecutor;
		private System.Nullable<char> _tps_ComissionouDisponibilizador;
		/// <summary>
		/// Strings are nullable references, so null here also stands for SQL NULL.
		/// </summary>
		private string _tps_Lacre;
		private System.Nullable<char> _tps_PagouTerceiro;
		private System.Nullable<char> _tps_TipoServico;
		private System.Nullable<char> _tps_Diversos;
		private System.Nullable<int> _tps_CodigoOperadorAvaliador;
		private System.Nullable<char> _tps_ComissionouAvaliador;
		private System.Nullable<int> _tps_CodigoLojaParceira;
		private System.Nullable<int> _tps_CodigoFuncionarioLojaParceira;
		private System.Nullable<char> _tps_TipoMedida;
		private System.Nullable<double> _tps_Medida1;
		private System.Nullable<double> _tps_Medida2;
		private System.Nullable<decimal> _tps_ValorOriginalTabela;
		private System.Nullable<decimal> _tps_ValorDescontoSobreValorOriginal;
		private System.Nullable<decimal> _tps_PctDescontoSobreValorOriginal;
		private string _tps_OrigemDesconto;
		private System.Nullable<decimal> _tps_PctImpostoVAT;
		private System.Nullable<char> _tps_VATInclusoValorOriginal;
		private System.Nullable<decimal> _tps_ValorVATSobreValorOriginalDesconto;
		private System.Nullable<decimal> _tps_ValorOriginalForcarPreco;
		private string _tps_JustificativaForcarPreco;
		private System.Nullable<decimal> _tps_ValorDescontoFidelidade;
		private System.Nullable<double> _tps_VolumeQuiloPorPrecificacao;
		private System.Nullable<int> _tps_QtdPecasQuiloPorPrecificacao;
		private System.Nullable<int> _tps_QtdPecasCestoPorPrecificacao;
		private System.Nullable<int> _tps_NumeroCestosPorPrecificacao;
		private System.Nullable<int> _tps_CodigoDesconto;
		private System.Nullable<int> _tps_CodigoJustivicativaDesconto;
		private System.Nullable<int> _tps_CodigoPromocaoDesconto;
		private System.Nullable<System.DateTime> _tps_DataSincronizacaoInterna;
		private System.Nullable<System.DateTime> _tps_DateExternalSynchronization;
		private System.Nullable<int> _tps_CodigoTabelaPrecoPacote;
		/// <summary>
		/// long because the column is BigInt.
		/// </summary>
		private System.Nullable<long> _tps_IDPacoteConsumido;
		private System.Nullable<char> _tps_PecaServicoDesconsiderada;
		private System.Nullable<decimal> _tps_ValorOriginalServicoNaoExato;
		private System.Nullable<int> _tps_CodigoTabelaPrecoPacoteConsumido;
		private System.Nullable<int> _tps_CodigoClienteB2B;
		private System.Nullable<int> _tps_CodigoFuncionarioB2B;
		private System.Nullable<short> _tps_NumeroLavagensFaltandoB2BTicketAnterior;
		private System.Nullable<short> _tps_NumeroLavagensFaltandoB2BNesteTicket;
		/// <summary>
		/// These four fields keep the upper-case TPS_ prefix because the Storage names in their
		/// Column attributes spell them that way; the two spellings must stay identical or the
		/// mapping no longer finds the field.
		/// </summary>
		private System.Nullable<short> _TPS_Ano;
		private System.Nullable<byte> _TPS_Mes;
		private System.Nullable<byte> _TPS_Dia;
		private System.Nullable<byte> _TPS_Semana;
		private System.Nullable<decimal> _tps_ValorRecalculadoConsumoResgatePacote;
		private System.Nullable<int> _tps_PontosUnitario;
		private System.Nullable<int> _tps_IDUniformeB2B;
		private System.Nullable<int> _tps_ArticleSeqStaging;
		private System.Nullable<double> _tps_Medida3;
		private System.Nullable<int> _tps_PontosUnidadeLavagem;
		private System.Nullable<decimal> _tps_PctImpostoAIU;
		private System.Nullable<int> _tps_CodigoTabelaPrecoPacoteAnulado;
		private System.Nullable<int> _tps_TempoProducaoDisponibilizacaoMinutos;
		private System.Nullable<decimal> _tps_DescontoGeradoMycard;
		private System.Nullable<decimal> _tps_TurnoverService;
		private System.Nullable<decimal> _tps_TurnoverDiscountService;
		private System.Nullable<int> _tps_QtdPecasQuiloPorPrecificacaoOriginal;
		private System.Nullable<int> _tps_QtdPecasCestoPorPrecificacaoOriginal;
		private System.Nullable<decimal> _tps_VATConsoAbo;
		private System.Nullable<decimal> _tps_ValueEndUser;
		private System.Nullable<short> _tps_ProductionPlace;
		private System.Nullable<double> _tps_RoundDiff;
		private System.Nullable<int> _tps_CodigoTaxExemptionReason;
		private System.Nullable<int> _tps_RemunNrPoints;
		private System.Nullable<decimal> _tps_RemunValuePoint;
		private System.Nullable<decimal> _tps_RemunAmountNet;
		private System.Nullable<decimal> _tps_RemunSurTicketMag;
		private System.Nullable<decimal> _tps_RemunTurnover;
		private System.Nullable<int> _tps_CodigoSousTraitant;

		/// <summary>
		/// EntityRef holds the related TicketPeca row; its HasLoadedOrAssignedValue flag is what
		/// the four TicketPeca key setters check before allowing a change.
		/// </summary>
		private EntityRef<TicketPeca> _TicketPeca;

		/// <summary>
		/// Related row for tps_CodigoTaxExemptionReason; while it is loaded or assigned, that key
		/// column cannot be changed through its own setter.
		/// </summary>
		private EntityRef<TaxExemptionReason> _TaxExemptionReason;

		/// <summary>
		/// Related row for tps_CodigoServico; while it is loaded or assigned, that key column
		/// cannot be changed through its own setter.
		/// </summary>
		private EntityRef<Servico> _Servico;

		#endregion

		/// <summary>
		/// Column fields start at their type defaults (0, '\0' or null); only the three EntityRef
		/// fields are reset explicitly.
		/// </summary>
		public TicketPecaServico()
		{
			this.Initialize();
		}

		/// <summary>
		/// First of five IsPrimaryKey columns; together tps_CodigoLoja, tps_NumeroSerie,
		/// tps_NumeroTicket, tps_NumeroItem and tps_Sequencia form the row's identity. LINQ to SQL
		/// rejects changes to identity members of an entity it already tracks, so these should be
		/// set before the entity is attached or inserted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_CodigoLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int tps_CodigoLoja
		{
			get
			{
				return this._tps_CodigoLoja;
			}
			set
			{
				// The guard below only runs for a real change; assigning the current value is a
				// no-op even after TicketPeca has been loaded.
				if ((this._tps_CodigoLoja != value))
				{
					// Once TicketPeca has been loaded or assigned, this key must follow that
					// entity; to move the row to another parent, assign the TicketPeca property,
					// which rewrites all four shared key fields together.
					if (this._TicketPeca.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					// The changing event fires before the write and the changed event after it,
					// the order a tracking DataContext relies on to capture the old value.
					this.SendPropertyChanging();
					this._tps_CodigoLoja = value;
					this.SendPropertyChanged("tps_CodigoLoja");
				}
			}
		}
		
		/// <summary>
		/// Second key column, also the second of the four columns that match TicketPeca's tkp_ keys
		/// in the association.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_NumeroSerie", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public int tps_NumeroSerie
		{
			get
			{
				return this._tps_NumeroSerie;
			}
			set
			{
				if ((this._tps_NumeroSerie != value))
				{
					// Same guard as for tps_CodigoLoja: changing this while TicketPeca is loaded
					// or assigned throws ForeignKeyReferenceAlreadyHasValueException.
					if (this._TicketPeca.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._tps_NumeroSerie = value;
					this.SendPropertyChanged("tps_NumeroSerie");
				}
			}
		}
		
		/// <summary>
		/// Third key column, also matched against TicketPeca's tkp_NumeroTicket in the association.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_NumeroTicket", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public int tps_NumeroTicket
		{
			get
			{
				return this._tps_NumeroTicket;
			}
			set
			{
				if ((this._tps_NumeroTicket != value))
				{
					if (this._TicketPeca.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._tps_NumeroTicket = value;
					this.SendPropertyChanged("tps_NumeroTicket");
				}
			}
		}
		
		/// <summary>
		/// Fourth key column and the last one shared with TicketPeca; it is a SmallInt like
		/// tkp_NumeroItem, the value the association setter copies into it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_NumeroItem", DbType="SmallInt NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public short tps_NumeroItem
		{
			get
			{
				return this._tps_NumeroItem;
			}
			set
			{
				if ((this._tps_NumeroItem != value))
				{
					if (this._TicketPeca.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._tps_NumeroItem = value;
					this.SendPropertyChanged("tps_NumeroItem");
				}
			}
		}
		
		/// <summary>
		/// Fifth key column and the only key column outside the TicketPeca association, so it has
		/// no foreign-key guard and the association setter never touches it; rows with the same
		/// four parent keys differ only here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_Sequencia", DbType="SmallInt NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public short tps_Sequencia
		{
			get
			{
				return this._tps_Sequencia;
			}
			set
			{
				if ((this._tps_Sequencia != value))
				{
					this.SendPropertyChanging();
					this._tps_Sequencia = value;
					this.SendPropertyChanged("tps_Sequencia");
				}
			}
		}
		
		/// <summary>
		/// Not part of the primary key, but it is the foreign key to Servico through svr_Codigo, so
		/// it is guarded by _Servico the same way the shared key columns are guarded by
		/// _TicketPeca.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_CodigoServico", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public int tps_CodigoServico
		{
			get
			{
				return this._tps_CodigoServico;
			}
			set
			{
				if ((this._tps_CodigoServico != value))
				{
					// While a Servico has been loaded or assigned, change this column by assigning
					// a different Servico instead; that setter copies svr_Codigo into the field.
					if (this._Servico.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._tps_CodigoServico = value;
					this.SendPropertyChanged("tps_CodigoServico");
				}
			}
		}
		
		/// <summary>
		/// SmallInt NOT NULL, so values range from -32768 to 32767 and cannot be null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_Quantidade", DbType="SmallInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public short tps_Quantidade
		{
			get
			{
				return this._tps_Quantidade;
			}
			set
			{
				// Example: changing from 2 to 2 raises nothing; changing from 2 to 3 raises
				// PropertyChanging, stores 3, then raises PropertyChanged with "tps_Quantidade".
				if ((this._tps_Quantidade != value))
				{
					this.SendPropertyChanging();
					this._tps_Quantidade = value;
					this.SendPropertyChanged("tps_Quantidade");
				}
			}
		}
		
		/// <summary>
		/// Money stores four decimal places; this is the non-nullable counterpart to the nullable
		/// Money columns further down.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_PrecoUnitario", DbType="Money NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		public decimal tps_PrecoUnitario
		{
			get
			{
				return this._tps_PrecoUnitario;
			}
			set
			{
				if ((this._tps_PrecoUnitario != value))
				{
					this.SendPropertyChanging();
					this._tps_PrecoUnitario = value;
					this.SendPropertyChanged("tps_PrecoUnitario");
				}
			}
		}
		
		/// <summary>
		/// Money NOT NULL like tps_PrecoUnitario; a new instance holds 0 here until set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_DescontoUnitario", DbType="Money NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		public decimal tps_DescontoUnitario
		{
			get
			{
				return this._tps_DescontoUnitario;
			}
			set
			{
				if ((this._tps_DescontoUnitario != value))
				{
					this.SendPropertyChanging();
					this._tps_DescontoUnitario = value;
					this.SendPropertyChanged("tps_DescontoUnitario");
				}
			}
		}
		
		/// <summary>
		/// Single-character NOT NULL column; the setter accepts any char without validation.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_Status", DbType="Char(1) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public char tps_Status
		{
			get
			{
				return this._tps_Status;
			}
			set
			{
				if ((this._tps_Status != value))
				{
					this.SendPropertyChanging();
					this._tps_Status = value;
					this.SendPropertyChanged("tps_Status");
				}
			}
		}
		
		/// <summary>
		/// SQL Server DateTime accepts dates from 1753 onward, so default(DateTime) cannot be
		/// stored; leaving the value null avoids that.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_DataExecucao", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public System.Nullable<System.DateTime> tps_DataExecucao
		{
			get
			{
				return this._tps_DataExecucao;
			}
			set
			{
				// The lifted != on nullable values treats two nulls as equal and null against a
				// value as different, so clearing an already null field raises no events.
				if ((this._tps_DataExecucao != value))
				{
					this.SendPropertyChanging();
					this._tps_DataExecucao = value;
					this.SendPropertyChanged("tps_DataExecucao");
				}
			}
		}
		
		/// <summary>
		/// No association is declared for this column, so the setter accepts any value without a
		/// guard.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_CodigoOperadorExecutou", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		public System.Nullable<int> tps_CodigoOperadorExecutou
		{
			get
			{
				return this._tps_CodigoOperadorExecutou;
			}
			set
			{
				if ((this._tps_CodigoOperadorExecutou != value))
				{
					this.SendPropertyChanging();
					this._tps_CodigoOperadorExecutou = value;
					this.SendPropertyChanged("tps_CodigoOperadorExecutou");
				}
			}
		}
		
		/// <summary>
		/// The three tps_CodigoServicoSubItem columns are independent nullable Ints; none has an
		/// association here, so they are neither guarded nor kept in step with Servico.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_CodigoServicoSubItem1", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		public System.Nullable<int> tps_CodigoServicoSubItem1
		{
			get
			{
				return this._tps_CodigoServicoSubItem1;
			}
			set
			{
				if ((this._tps_CodigoServicoSubItem1 != value))
				{
					this.SendPropertyChanging();
					this._tps_CodigoServicoSubItem1 = value;
					this.SendPropertyChanged("tps_CodigoServicoSubItem1");
				}
			}
		}
		
		/// <summary>
		/// Same shape as tps_CodigoServicoSubItem1; setting one sub-item column never changes
		/// another.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_CodigoServicoSubItem2", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		public System.Nullable<int> tps_CodigoServicoSubItem2
		{
			get
			{
				return this._tps_CodigoServicoSubItem2;
			}
			set
			{
				if ((this._tps_CodigoServicoSubItem2 != value))
				{
					this.SendPropertyChanging();
					this._tps_CodigoServicoSubItem2 = value;
					this.SendPropertyChanged("tps_CodigoServicoSubItem2");
				}
			}
		}
		
		/// <summary>
		/// Third of the independent sub-item columns, nullable with no guard.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_CodigoServicoSubItem3", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
		public System.Nullable<int> tps_CodigoServicoSubItem3
		{
			get
			{
				return this._tps_CodigoServicoSubItem3;
			}
			set
			{
				if ((this._tps_CodigoServicoSubItem3 != value))
				{
					this.SendPropertyChanging();
					this._tps_CodigoServicoSubItem3 = value;
					this.SendPropertyChanged("tps_CodigoServicoSubItem3");
				}
			}
		}
		
		/// <summary>
		/// Nullable SmallInt, range -32768 to 32767 when present.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_Dificuldade", DbType="SmallInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
		public System.Nullable<short> tps_Dificuldade
		{
			get
			{
				return this._tps_Dificuldade;
			}
			set
			{
				if ((this._tps_Dificuldade != value))
				{
					this.SendPropertyChanging();
					this._tps_Dificuldade = value;
					this.SendPropertyChanged("tps_Dificuldade");
				}
			}
		}
		
		/// <summary>
		/// Nullable DateTime with the same 1753 lower bound as tps_DataExecucao.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_DataDisponibilizacao", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
		public System.Nullable<System.DateTime> tps_DataDisponibilizacao
		{
			get
			{
				return this._tps_DataDisponibilizacao;
			}
			set
			{
				if ((this._tps_DataDisponibilizacao != value))
				{
					this.SendPropertyChanging();
					this._tps_DataDisponibilizacao = value;
					this.SendPropertyChanged("tps_DataDisponibilizacao");
				}
			}
		}
		
		/// <summary>
		/// Plain nullable Int; no association is declared for it in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_CodigoOperadorDisponibilizou", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
		public System.Nullable<int> tps_CodigoOperadorDisponibilizou
		{
			get
			{
				return this._tps_CodigoOperadorDisponibilizou;
			}
			set
			{
				if ((this._tps_CodigoOperadorDisponibilizou != value))
				{
					this.SendPropertyChanging();
					this._tps_CodigoOperadorDisponibilizou = value;
					this.SendPropertyChanged("tps_CodigoOperadorDisponibilizou");
				}
			}
		}
		
		/// <summary>
		/// First of the nullable Char(1) tps_Comissionou columns; null and any single character are
		/// distinct values to the setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_ComissionouAtendente", DbType="Char(1)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
		public System.Nullable<char> tps_ComissionouAtendente
		{
			get
			{
				return this._tps_ComissionouAtendente;
			}
			set
			{
				if ((this._tps_ComissionouAtendente != value))
				{
					this.SendPropertyChanging();
					this._tps_ComissionouAtendente = value;
					this.SendPropertyChanged("tps_ComissionouAtendente");
				}
			}
		}
		
		/// <summary>
		/// Nullable Char(1); independent of the other tps_Comissionou columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_ComissionouVendedor", DbType="Char(1)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=20)]
		public System.Nullable<char> tps_ComissionouVendedor
		{
			get
			{
				return this._tps_ComissionouVendedor;
			}
			set
			{
				if ((this._tps_ComissionouVendedor != value))
				{
					this.SendPropertyChanging();
					this._tps_ComissionouVendedor = value;
					this.SendPropertyChanged("tps_ComissionouVendedor");
				}
			}
		}
		
		/// <summary>
		/// Nullable Char(1) with no validation in the setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_ComissionouExecutor", DbType="Char(1)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=21)]
		public System.Nullable<char> tps_ComissionouExecutor
		{
			get
			{
				return this._tps_ComissionouExecutor;
			}
			set
			{
				if ((this._tps_ComissionouExecutor != value))
				{
					this.SendPropertyChanging();
					this._tps_ComissionouExecutor = value;
					this.SendPropertyChanged("tps_ComissionouExecutor");
				}
			}
		}
		
		/// <summary>
		/// Nullable Char(1); changes raise notifications like every other column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_ComissionouDisponibilizador", DbType="Char(1)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=22)]
		public System.Nullable<char> tps_ComissionouDisponibilizador
		{
			get
			{
				return this._tps_ComissionouDisponibilizador;
			}
			set
			{
				if ((this._tps_ComissionouDisponibilizador != value))
				{
					this.SendPropertyChanging();
					this._tps_ComissionouDisponibilizador = value;
					this.SendPropertyChanged("tps_ComissionouDisponibilizador");
				}
			}
		}
		
		/// <summary>
		/// VarChar(30) is non-Unicode and holds at most 30 characters; the setter checks neither
		/// length nor characters, so the database is where an oversized value surfaces.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_Lacre", DbType="VarChar(30)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=23)]
		public string tps_Lacre
		{
			get
			{
				return this._tps_Lacre;
			}
			set
			{
				// string != compares contents, so assigning an equal string from another instance
				// raises no events.
				if ((this._tps_Lacre != value))
				{
					this.SendPropertyChanging();
					this._tps_Lacre = value;
					this.SendPropertyChanged("tps_Lacre");
				}
			}
		}
		
		/// <summary>
		/// Nullable Char(1) flag column with no validation in the setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_PagouTerceiro", DbType="Char(1)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=24)]
		public System.Nullable<char> tps_PagouTerceiro
		{
			get
			{
				return this._tps_PagouTerceiro;
			}
			set
			{
				if ((this._tps_PagouTerceiro != value))
				{
					this.SendPropertyChanging();
					this._tps_PagouTerceiro = value;
					this.SendPropertyChanged("tps_PagouTerceiro");
				}
			}
		}
		
		/// <summary>
		/// Nullable Char(1); nothing in this class ties it to tps_CodigoServico or Servico.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_TipoServico", DbType="Char(1)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=25)]
		public System.Nullable<char> tps_TipoServico
		{
			get
			{
				return this._tps_TipoServico;
			}
			set
			{
				if ((this._tps_TipoServico != value))
				{
					this.SendPropertyChanging();
					this._tps_TipoServico = value;
					this.SendPropertyChanged("tps_TipoServico");
				}
			}
		}
		
		/// <summary>
		/// Nullable Char(1) flag column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_Diversos", DbType="Char(1)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=26)]
		public System.Nullable<char> tps_Diversos
		{
			get
			{
				return this._tps_Diversos;
			}
			set
			{
				if ((this._tps_Diversos != value))
				{
					this.SendPropertyChanging();
					this._tps_Diversos = value;
					this.SendPropertyChanged("tps_Diversos");
				}
			}
		}
		
		/// <summary>
		/// Nullable Int with no association here; tps_ComissionouAvaliador is stored separately.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_CodigoOperadorAvaliador", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=27)]
		public System.Nullable<int> tps_CodigoOperadorAvaliador
		{
			get
			{
				return this._tps_CodigoOperadorAvaliador;
			}
			set
			{
				if ((this._tps_CodigoOperadorAvaliador != value))
				{
					this.SendPropertyChanging();
					this._tps_CodigoOperadorAvaliador = value;
					this.SendPropertyChanged("tps_CodigoOperadorAvaliador");
				}
			}
		}
		
		/// <summary>
		/// Nullable Char(1); independent of tps_CodigoOperadorAvaliador in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_ComissionouAvaliador", DbType="Char(1)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=28)]
		public System.Nullable<char> tps_ComissionouAvaliador
		{
			get
			{
				return this._tps_ComissionouAvaliador;
			}
			set
			{
				if ((this._tps_ComissionouAvaliador != value))
				{
					this.SendPropertyChanging();
					this._tps_ComissionouAvaliador = value;
					this.SendPropertyChanged("tps_ComissionouAvaliador");
				}
			}
		}
		
		/// <summary>
		/// Nullable Int with no association in this class, so the setter accepts any value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_CodigoLojaParceira", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=29)]
		public System.Nullable<int> tps_CodigoLojaParceira
		{
			get
			{
				return this._tps_CodigoLojaParceira;
			}
			set
			{
				if ((this._tps_CodigoLojaParceira != value))
				{
					this.SendPropertyChanging();
					this._tps_CodigoLojaParceira = value;
					this.SendPropertyChanged("tps_CodigoLojaParceira");
				}
			}
		}
		
		/// <summary>
		/// Nullable Int stored alongside tps_CodigoLojaParceira; the setter does not require that
		/// column to be set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_CodigoFuncionarioLojaParceira", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=30)]
		public System.Nullable<int> tps_CodigoFuncionarioLojaParceira
		{
			get
			{
				return this._tps_CodigoFuncionarioLojaParceira;
			}
			set
			{
				if ((this._tps_CodigoFuncionarioLojaParceira != value))
				{
					this.SendPropertyChanging();
					this._tps_CodigoFuncionarioLojaParceira = value;
					this.SendPropertyChanged("tps_CodigoFuncionarioLojaParceira");
				}
			}
		}
		
		/// <summary>
		/// Nullable Char(1) stored next to tps_Medida1, tps_Medida2 and tps_Medida3; the class does
		/// not link them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_TipoMedida", DbType="Char(1)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=31)]
		public System.Nullable<char> tps_TipoMedida
		{
			get
			{
				return this._tps_TipoMedida;
			}
			set
			{
				if ((this._tps_TipoMedida != value))
				{
					this.SendPropertyChanging();
					this._tps_TipoMedida = value;
					this.SendPropertyChanged("tps_TipoMedida");
				}
			}
		}
		
		/// <summary>
		/// Float maps to double; because NaN != NaN is true, assigning NaN raises the change events
		/// every time, even when the field already holds NaN.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_Medida1", DbType="Float")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=32)]
		public System.Nullable<double> tps_Medida1
		{
			get
			{
				return this._tps_Medida1;
			}
			set
			{
				if ((this._tps_Medida1 != value))
				{
					this.SendPropertyChanging();
					this._tps_Medida1 = value;
					this.SendPropertyChanged("tps_Medida1");
				}
			}
		}
		
		/// <summary>
		/// Nullable double like tps_Medida1, with the same NaN behaviour in the setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_Medida2", DbType="Float")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=33)]
		public System.Nullable<double> tps_Medida2
		{
			get
			{
				return this._tps_Medida2;
			}
			set
			{
				if ((this._tps_Medida2 != value))
				{
					this.SendPropertyChanging();
					this._tps_Medida2 = value;
					this.SendPropertyChanged("tps_Medida2");
				}
			}
		}
		
		/// <summary>
		/// Nullable Money, four decimal places.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_ValorOriginalTabela", DbType="Money")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=34)]
		public System.Nullable<decimal> tps_ValorOriginalTabela
		{
			get
			{
				return this._tps_ValorOriginalTabela;
			}
			set
			{
				if ((this._tps_ValorOriginalTabela != value))
				{
					this.SendPropertyChanging();
					this._tps_ValorOriginalTabela = value;
					this.SendPropertyChanged("tps_ValorOriginalTabela");
				}
			}
		}
		
		/// <summary>
		/// Nullable Money; the class stores it as given and does not derive it from
		/// tps_ValorOriginalTabela.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_ValorDescontoSobreValorOriginal", DbType="Money")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=35)]
		public System.Nullable<decimal> tps_ValorDescontoSobreValorOriginal
		{
			get
			{
				return this._tps_ValorDescontoSobreValorOriginal;
			}
			set
			{
				if ((this._tps_ValorDescontoSobreValorOriginal != value))
				{
					this.SendPropertyChanging();
					this._tps_ValorDescontoSobreValorOriginal = value;
					this.SendPropertyChanged("tps_ValorDescontoSobreValorOriginal");
				}
			}
		}
		
		/// <summary>
		/// Despite holding a percentage by its name, the column is Money, so it keeps four decimal
		/// places; nothing here computes it from the other discount values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_PctDescontoSobreValorOriginal", DbType="Money")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=36)]
		public System.Nullable<decimal> tps_PctDescontoSobreValorOriginal
		{
			get
			{
				return this._tps_PctDescontoSobreValorOriginal;
			}
			set
			{
				if ((this._tps_PctDescontoSobreValorOriginal != value))
				{
					this.SendPropertyChanging();
					this._tps_PctDescontoSobreValorOriginal = value;
					this.SendPropertyChanged("tps_PctDescontoSobreValorOriginal");
				}
			}
		}
		
		/// <summary>
		/// NVarChar(200) is Unicode and holds at most 200 characters; the setter does not enforce
		/// the length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_OrigemDesconto", DbType="NVarChar(200)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=37)]
		public string tps_OrigemDesconto
		{
			get
			{
				return this._tps_OrigemDesconto;
			}
			set
			{
				if ((this._tps_OrigemDesconto != value))
				{
					this.SendPropertyChanging();
					this._tps_OrigemDesconto = value;
					this.SendPropertyChanged("tps_OrigemDesconto");
				}
			}
		}
		
		/// <summary>
		/// Stored as Money like the other Pct columns, so four decimal places.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_PctImpostoVAT", DbType="Money")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=38)]
		public System.Nullable<decimal> tps_PctImpostoVAT
		{
			get
			{
				return this._tps_PctImpostoVAT;
			}
			set
			{
				if ((this._tps_PctImpostoVAT != value))
				{
					this.SendPropertyChanging();
					this._tps_PctImpostoVAT = value;
					this.SendPropertyChanged("tps_PctImpostoVAT");
				}
			}
		}
		
		/// <summary>
		/// Nullable Char(1) flag, stored independently of tps_PctImpostoVAT.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_VATInclusoValorOriginal", DbType="Char(1)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=39)]
		public System.Nullable<char> tps_VATInclusoValorOriginal
		{
			get
			{
				return this._tps_VATInclusoValorOriginal;
			}
			set
			{
				if ((this._tps_VATInclusoValorOriginal != value))
				{
					this.SendPropertyChanging();
					this._tps_VATInclusoValorOriginal = value;
					this.SendPropertyChanged("tps_VATInclusoValorOriginal");
				}
			}
		}
		
		/// <summary>
		/// Nullable Money; the class stores it as given without computing it from the VAT
		/// percentage.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_ValorVATSobreValorOriginalDesconto", DbType="Money")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=40)]
		public System.Nullable<decimal> tps_ValorVATSobreValorOriginalDesconto
		{
			get
			{
				return this._tps_ValorVATSobreValorOriginalDesconto;
			}
			set
			{
				if ((this._tps_ValorVATSobreValorOriginalDesconto != value))
				{
					this.SendPropertyChanging();
					this._tps_ValorVATSobreValorOriginalDesconto = value;
					this.SendPropertyChanged("tps_ValorVATSobreValorOriginalDesconto");
				}
			}
		}
		
		/// <summary>
		/// Nullable Money stored next to tps_JustificativaForcarPreco; neither setter requires the
		/// other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_ValorOriginalForcarPreco", DbType="Money")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=41)]
		public System.Nullable<decimal> tps_ValorOriginalForcarPreco
		{
			get
			{
				return this._tps_ValorOriginalForcarPreco;
			}
			set
			{
				if ((this._tps_ValorOriginalForcarPreco != value))
				{
					this.SendPropertyChanging();
					this._tps_ValorOriginalForcarPreco = value;
					this.SendPropertyChanged("tps_ValorOriginalForcarPreco");
				}
			}
		}
		
		/// <summary>
		/// NVarChar(200), Unicode, at most 200 characters; length is not checked here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_JustificativaForcarPreco", DbType="NVarChar(200)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=42)]
		public string tps_JustificativaForcarPreco
		{
			get
			{
				return this._tps_JustificativaForcarPreco;
			}
			set
			{
				if ((this._tps_JustificativaForcarPreco != value))
				{
					this.SendPropertyChanging();
					this._tps_JustificativaForcarPreco = value;
					this.SendPropertyChanged("tps_JustificativaForcarPreco");
				}
			}
		}
		
		/// <summary>
		/// Nullable Money, four decimal places.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_ValorDescontoFidelidade", DbType="Money")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=43)]
		public System.Nullable<decimal> tps_ValorDescontoFidelidade
		{
			get
			{
				return this._tps_ValorDescontoFidelidade;
			}
			set
			{
				if ((this._tps_ValorDescontoFidelidade != value))
				{
					this.SendPropertyChanging();
					this._tps_ValorDescontoFidelidade = value;
					this.SendPropertyChanged("tps_ValorDescontoFidelidade");
				}
			}
		}
		
		/// <summary>
		/// Nullable Float mapped to double, so inexact decimal fractions are possible.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_VolumeQuiloPorPrecificacao", DbType="Float")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=44)]
		public System.Nullable<double> tps_VolumeQuiloPorPrecificacao
		{
			get
			{
				return this._tps_VolumeQuiloPorPrecificacao;
			}
			set
			{
				if ((this._tps_VolumeQuiloPorPrecificacao != value))
				{
					this.SendPropertyChanging();
					this._tps_VolumeQuiloPorPrecificacao = value;
					this.SendPropertyChanged("tps_VolumeQuiloPorPrecificacao");
				}
			}
		}
		
		/// <summary>
		/// Nullable Int; tps_QtdPecasQuiloPorPrecificacaoOriginal is a separate column with the
		/// same type.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_QtdPecasQuiloPorPrecificacao", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=45)]
		public System.Nullable<int> tps_QtdPecasQuiloPorPrecificacao
		{
			get
			{
				return this._tps_QtdPecasQuiloPorPrecificacao;
			}
			set
			{
				if ((this._tps_QtdPecasQuiloPorPrecificacao != value))
				{
					this.SendPropertyChanging();
					this._tps_QtdPecasQuiloPorPrecificacao = value;
					this.SendPropertyChanged("tps_QtdPecasQuiloPorPrecificacao");
				}
			}
		}
		
		/// <summary>
		/// Nullable Int; tps_QtdPecasCestoPorPrecificacaoOriginal is a separate column with the
		/// same type.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_QtdPecasCestoPorPrecificacao", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=46)]
		public System.Nullable<int> tps_QtdPecasCestoPorPrecificacao
		{
			get
			{
				return this._tps_QtdPecasCestoPorPrecificacao;
			}
			set
			{
				if ((this._tps_QtdPecasCestoPorPrecificacao != value))
				{
					this.SendPropertyChanging();
					this._tps_QtdPecasCestoPorPrecificacao = value;
					this.SendPropertyChanged("tps_QtdPecasCestoPorPrecificacao");
				}
			}
		}
		
		/// <summary>
		/// Nullable Int with no constraint applied by the setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_NumeroCestosPorPrecificacao", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=47)]
		public System.Nullable<int> tps_NumeroCestosPorPrecificacao
		{
			get
			{
				return this._tps_NumeroCestosPorPrecificacao;
			}
			set
			{
				if ((this._tps_NumeroCestosPorPrecificacao != value))
				{
					this.SendPropertyChanging();
					this._tps_NumeroCestosPorPrecificacao = value;
					this.SendPropertyChanged("tps_NumeroCestosPorPrecificacao");
				}
			}
		}
		
		/// <summary>
		/// Nullable Int with no association declared here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_CodigoDesconto", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=48)]
		public System.Nullable<int> tps_CodigoDesconto
		{
			get
			{
				return this._tps_CodigoDesconto;
			}
			set
			{
				if ((this._tps_CodigoDesconto != value))
				{
					this.SendPropertyChanging();
					this._tps_CodigoDesconto = value;
					this.SendPropertyChanged("tps_CodigoDesconto");
				}
			}
		}
		
		/// <summary>
		/// The name is used exactly as spelled in the Storage string, the field and the
		/// notification literal; all three must stay in step if it is ever changed.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_CodigoJustivicativaDesconto", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=49)]
		public System.Nullable<int> tps_CodigoJustivicativaDesconto
		{
			get
			{
				return this._tps_CodigoJustivicativaDesconto;
			}
			set
			{
				if ((this._tps_CodigoJustivicativaDesconto != value))
				{
					this.SendPropertyChanging();
					this._tps_CodigoJustivicativaDesconto = value;
					this.SendPropertyChanged("tps_CodigoJustivicativaDesconto");
				}
			}
		}
		
		/// <summary>
		/// Nullable Int with no association declared here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_CodigoPromocaoDesconto", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=50)]
		public System.Nullable<int> tps_CodigoPromocaoDesconto
		{
			get
			{
				return this._tps_CodigoPromocaoDesconto;
			}
			set
			{
				if ((this._tps_CodigoPromocaoDesconto != value))
				{
					this.SendPropertyChanging();
					this._tps_CodigoPromocaoDesconto = value;
					this.SendPropertyChanged("tps_CodigoPromocaoDesconto");
				}
			}
		}
		
		/// <summary>
		/// Nullable DateTime with the 1753 lower bound of SQL Server DateTime.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_DataSincronizacaoInterna", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=51)]
		public System.Nullable<System.DateTime> tps_DataSincronizacaoInterna
		{
			get
			{
				return this._tps_DataSincronizacaoInterna;
			}
			set
			{
				if ((this._tps_DataSincronizacaoInterna != value))
				{
					this.SendPropertyChanging();
					this._tps_DataSincronizacaoInterna = value;
					this.SendPropertyChanged("tps_DataSincronizacaoInterna");
				}
			}
		}
		
		/// <summary>
		/// Nullable DateTime kept separately from tps_DataSincronizacaoInterna; neither setter
		/// touches the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_DateExternalSynchronization", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=52)]
		public System.Nullable<System.DateTime> tps_DateExternalSynchronization
		{
			get
			{
				return this._tps_DateExternalSynchronization;
			}
			set
			{
				if ((this._tps_DateExternalSynchronization != value))
				{
					this.SendPropertyChanging();
					this._tps_DateExternalSynchronization = value;
					this.SendPropertyChanged("tps_DateExternalSynchronization");
				}
			}
		}
		
		/// <summary>
		/// Nullable Int; tps_CodigoTabelaPrecoPacoteConsumido and
		/// tps_CodigoTabelaPrecoPacoteAnulado are separate columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_CodigoTabelaPrecoPacote", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=53)]
		public System.Nullable<int> tps_CodigoTabelaPrecoPacote
		{
			get
			{
				return this._tps_CodigoTabelaPrecoPacote;
			}
			set
			{
				if ((this._tps_CodigoTabelaPrecoPacote != value))
				{
					this.SendPropertyChanging();
					this._tps_CodigoTabelaPrecoPacote = value;
					this.SendPropertyChanged("tps_CodigoTabelaPrecoPacote");
				}
			}
		}
		
		/// <summary>
		/// BigInt maps to long, range up to 9,223,372,036,854,775,807.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_IDPacoteConsumido", DbType="BigInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=54)]
		public System.Nullable<long> tps_IDPacoteConsumido
		{
			get
			{
				return this._tps_IDPacoteConsumido;
			}
			set
			{
				if ((this._tps_IDPacoteConsumido != value))
				{
					this.SendPropertyChanging();
					this._tps_IDPacoteConsumido = value;
					this.SendPropertyChanged("tps_IDPacoteConsumido");
				}
			}
		}
		
		/// <summary>
		/// Nullable Char(1) flag column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_PecaServicoDesconsiderada", DbType="Char(1)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=55)]
		public System.Nullable<char> tps_PecaServicoDesconsiderada
		{
			get
			{
				return this._tps_PecaServicoDesconsiderada;
			}
			set
			{
				if ((this._tps_PecaServicoDesconsiderada != value))
				{
					this.SendPropertyChanging();
					this._tps_PecaServicoDesconsiderada = value;
					this.SendPropertyChanged("tps_PecaServicoDesconsiderada");
				}
			}
		}
		
		/// <summary>
		/// Nullable Money, four decimal places.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_ValorOriginalServicoNaoExato", DbType="Money")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=56)]
		public System.Nullable<decimal> tps_ValorOriginalServicoNaoExato
		{
			get
			{
				return this._tps_ValorOriginalServicoNaoExato;
			}
			set
			{
				if ((this._tps_ValorOriginalServicoNaoExato != value))
				{
					this.SendPropertyChanging();
					this._tps_ValorOriginalServicoNaoExato = value;
					this.SendPropertyChanged("tps_ValorOriginalServicoNaoExato");
				}
			}
		}
		
		/// <summary>
		/// Nullable Int, separate from tps_CodigoTabelaPrecoPacote.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_CodigoTabelaPrecoPacoteConsumido", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=57)]
		public System.Nullable<int> tps_CodigoTabelaPrecoPacoteConsumido
		{
			get
			{
				return this._tps_CodigoTabelaPrecoPacoteConsumido;
			}
			set
			{
				if ((this._tps_CodigoTabelaPrecoPacoteConsumido != value))
				{
					this.SendPropertyChanging();
					this._tps_CodigoTabelaPrecoPacoteConsumido = value;
					this.SendPropertyChanged("tps_CodigoTabelaPrecoPacoteConsumido");
				}
			}
		}
		
		/// <summary>
		/// Nullable Int with no association in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_CodigoClienteB2B", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=58)]
		public System.Nullable<int> tps_CodigoClienteB2B
		{
			get
			{
				return this._tps_CodigoClienteB2B;
			}
			set
			{
				if ((this._tps_CodigoClienteB2B != value))
				{
					this.SendPropertyChanging();
					this._tps_CodigoClienteB2B = value;
					this.SendPropertyChanged("tps_CodigoClienteB2B");
				}
			}
		}
		
		/// <summary>
		/// Nullable Int stored next to tps_CodigoClienteB2B without a dependency enforced here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_CodigoFuncionarioB2B", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=59)]
		public System.Nullable<int> tps_CodigoFuncionarioB2B
		{
			get
			{
				return this._tps_CodigoFuncionarioB2B;
			}
			set
			{
				if ((this._tps_CodigoFuncionarioB2B != value))
				{
					this.SendPropertyChanging();
					this._tps_CodigoFuncionarioB2B = value;
					this.SendPropertyChanged("tps_CodigoFuncionarioB2B");
				}
			}
		}
		
		/// <summary>
		/// Nullable SmallInt, range -32768 to 32767 when present.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_NumeroLavagensFaltandoB2BTicketAnterior", DbType="SmallInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=60)]
		public System.Nullable<short> tps_NumeroLavagensFaltandoB2BTicketAnterior
		{
			get
			{
				return this._tps_NumeroLavagensFaltandoB2BTicketAnterior;
			}
			set
			{
				if ((this._tps_NumeroLavagensFaltandoB2BTicketAnterior != value))
				{
					this.SendPropertyChanging();
					this._tps_NumeroLavagensFaltandoB2BTicketAnterior = value;
					this.SendPropertyChanged("tps_NumeroLavagensFaltandoB2BTicketAnterior");
				}
			}
		}
		
		/// <summary>
		/// Nullable SmallInt; the class does not derive it from
		/// tps_NumeroLavagensFaltandoB2BTicketAnterior.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_NumeroLavagensFaltandoB2BNesteTicket", DbType="SmallInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=61)]
		public System.Nullable<short> tps_NumeroLavagensFaltandoB2BNesteTicket
		{
			get
			{
				return this._tps_NumeroLavagensFaltandoB2BNesteTicket;
			}
			set
			{
				if ((this._tps_NumeroLavagensFaltandoB2BNesteTicket != value))
				{
					this.SendPropertyChanging();
					this._tps_NumeroLavagensFaltandoB2BNesteTicket = value;
					this.SendPropertyChanged("tps_NumeroLavagensFaltandoB2BNesteTicket");
				}
			}
		}
		
		/// <summary>
		/// Nullable SmallInt; nothing in this class fills TPS_Ano, TPS_Mes, TPS_Dia or TPS_Semana
		/// from any date column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TPS_Ano", DbType="SmallInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=62)]
		public System.Nullable<short> TPS_Ano
		{
			get
			{
				return this._TPS_Ano;
			}
			set
			{
				if ((this._TPS_Ano != value))
				{
					this.SendPropertyChanging();
					this._TPS_Ano = value;
					this.SendPropertyChanged("TPS_Ano");
				}
			}
		}
		
		/// <summary>
		/// TinyInt maps to byte, so values range from 0 to 255; the setter accepts any byte.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TPS_Mes", DbType="TinyInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=63)]
		public System.Nullable<byte> TPS_Mes
		{
			get
			{
				return this._TPS_Mes;
			}
			set
			{
				if ((this._TPS_Mes != value))
				{
					this.SendPropertyChanging();
					this._TPS_Mes = value;
					this.SendPropertyChanged("TPS_Mes");
				}
			}
		}
		
		/// <summary>
		/// TinyInt mapped to byte, 0 to 255.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TPS_Dia", DbType="TinyInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=64)]
		public System.Nullable<byte> TPS_Dia
		{
			get
			{
				return this._TPS_Dia;
			}
			set
			{
				if ((this._TPS_Dia != value))
				{
					this.SendPropertyChanging();
					this._TPS_Dia = value;
					this.SendPropertyChanged("TPS_Dia");
				}
			}
		}
		
		/// <summary>
		/// TinyInt mapped to byte, 0 to 255.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TPS_Semana", DbType="TinyInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=65)]
		public System.Nullable<byte> TPS_Semana
		{
			get
			{
				return this._TPS_Semana;
			}
			set
			{
				if ((this._TPS_Semana != value))
				{
					this.SendPropertyChanging();
					this._TPS_Semana = value;
					this.SendPropertyChanged("TPS_Semana");
				}
			}
		}
		
		/// <summary>
		/// Nullable Money, four decimal places.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_ValorRecalculadoConsumoResgatePacote", DbType="Money")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=66)]
		public System.Nullable<decimal> tps_ValorRecalculadoConsumoResgatePacote
		{
			get
			{
				return this._tps_ValorRecalculadoConsumoResgatePacote;
			}
			set
			{
				if ((this._tps_ValorRecalculadoConsumoResgatePacote != value))
				{
					this.SendPropertyChanging();
					this._tps_ValorRecalculadoConsumoResgatePacote = value;
					this.SendPropertyChanged("tps_ValorRecalculadoConsumoResgatePacote");
				}
			}
		}
		
		/// <summary>
		/// Nullable Int; tps_PontosUnidadeLavagem is a separate column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_PontosUnitario", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=67)]
		public System.Nullable<int> tps_PontosUnitario
		{
			get
			{
				return this._tps_PontosUnitario;
			}
			set
			{
				if ((this._tps_PontosUnitario != value))
				{
					this.SendPropertyChanging();
					this._tps_PontosUnitario = value;
					this.SendPropertyChanged("tps_PontosUnitario");
				}
			}
		}
		
		/// <summary>
		/// Nullable Int with no association declared here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_IDUniformeB2B", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=68)]
		public System.Nullable<int> tps_IDUniformeB2B
		{
			get
			{
				return this._tps_IDUniformeB2B;
			}
			set
			{
				if ((this._tps_IDUniformeB2B != value))
				{
					this.SendPropertyChanging();
					this._tps_IDUniformeB2B = value;
					this.SendPropertyChanged("tps_IDUniformeB2B");
				}
			}
		}
		
		/// <summary>
		/// Nullable Int with no association declared here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_ArticleSeqStaging", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=69)]
		public System.Nullable<int> tps_ArticleSeqStaging
		{
			get
			{
				return this._tps_ArticleSeqStaging;
			}
			set
			{
				if ((this._tps_ArticleSeqStaging != value))
				{
					this.SendPropertyChanging();
					this._tps_ArticleSeqStaging = value;
					this.SendPropertyChanged("tps_ArticleSeqStaging");
				}
			}
		}
		
		/// <summary>
		/// Third nullable Float measure, with the same NaN behaviour as tps_Medida1.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_Medida3", DbType="Float")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=70)]
		public System.Nullable<double> tps_Medida3
		{
			get
			{
				return this._tps_Medida3;
			}
			set
			{
				if ((this._tps_Medida3 != value))
				{
					this.SendPropertyChanging();
					this._tps_Medida3 = value;
					this.SendPropertyChanged("tps_Medida3");
				}
			}
		}
		
		/// <summary>
		/// Nullable Int separate from tps_PontosUnitario.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_PontosUnidadeLavagem", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=71)]
		public System.Nullable<int> tps_PontosUnidadeLavagem
		{
			get
			{
				return this._tps_PontosUnidadeLavagem;
			}
			set
			{
				if ((this._tps_PontosUnidadeLavagem != value))
				{
					this.SendPropertyChanging();
					this._tps_PontosUnidadeLavagem = value;
					this.SendPropertyChanged("tps_PontosUnidadeLavagem");
				}
			}
		}
		
		/// <summary>
		/// Stored as Money like the other Pct columns, so four decimal places.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_PctImpostoAIU", DbType="Money")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=72)]
		public System.Nullable<decimal> tps_PctImpostoAIU
		{
			get
			{
				return this._tps_PctImpostoAIU;
			}
			set
			{
				if ((this._tps_PctImpostoAIU != value))
				{
					this.SendPropertyChanging();
					this._tps_PctImpostoAIU = value;
					this.SendPropertyChanged("tps_PctImpostoAIU");
				}
			}
		}
		
		/// <summary>
		/// Nullable Int, separate from tps_CodigoTabelaPrecoPacote.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_CodigoTabelaPrecoPacoteAnulado", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=73)]
		public System.Nullable<int> tps_CodigoTabelaPrecoPacoteAnulado
		{
			get
			{
				return this._tps_CodigoTabelaPrecoPacoteAnulado;
			}
			set
			{
				if ((this._tps_CodigoTabelaPrecoPacoteAnulado != value))
				{
					this.SendPropertyChanging();
					this._tps_CodigoTabelaPrecoPacoteAnulado = value;
					this.SendPropertyChanged("tps_CodigoTabelaPrecoPacoteAnulado");
				}
			}
		}
		
		/// <summary>
		/// Nullable Int; the class does not compute it from tps_DataDisponibilizacao or any other
		/// date.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_TempoProducaoDisponibilizacaoMinutos", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=74)]
		public System.Nullable<int> tps_TempoProducaoDisponibilizacaoMinutos
		{
			get
			{
				return this._tps_TempoProducaoDisponibilizacaoMinutos;
			}
			set
			{
				if ((this._tps_TempoProducaoDisponibilizacaoMinutos != value))
				{
					this.SendPropertyChanging();
					this._tps_TempoProducaoDisponibilizacaoMinutos = value;
					this.SendPropertyChanged("tps_TempoProducaoDisponibilizacaoMinutos");
				}
			}
		}
		
		/// <summary>
		/// Nullable Money, four decimal places.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_DescontoGeradoMycard", DbType="Money")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=75)]
		public System.Nullable<decimal> tps_DescontoGeradoMycard
		{
			get
			{
				return this._tps_DescontoGeradoMycard;
			}
			set
			{
				if ((this._tps_DescontoGeradoMycard != value))
				{
					this.SendPropertyChanging();
					this._tps_DescontoGeradoMycard = value;
					this.SendPropertyChanged("tps_DescontoGeradoMycard");
				}
			}
		}
		
		/// <summary>
		/// Decimal(18,2) keeps two decimal places in the database, while the .NET decimal can hold
		/// more; this and tps_TurnoverDiscountService and tps_VATConsoAbo are the Decimal(18,2)
		/// columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_TurnoverService", DbType="Decimal(18,2)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=76)]
		public System.Nullable<decimal> tps_TurnoverService
		{
			get
			{
				return this._tps_TurnoverService;
			}
			set
			{
				if ((this._tps_TurnoverService != value))
				{
					this.SendPropertyChanging();
					this._tps_TurnoverService = value;
					this.SendPropertyChanged("tps_TurnoverService");
				}
			}
		}
		
		/// <summary>
		/// Decimal(18,2), two decimal places in the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_TurnoverDiscountService", DbType="Decimal(18,2)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=77)]
		public System.Nullable<decimal> tps_TurnoverDiscountService
		{
			get
			{
				return this._tps_TurnoverDiscountService;
			}
			set
			{
				if ((this._tps_TurnoverDiscountService != value))
				{
					this.SendPropertyChanging();
					this._tps_TurnoverDiscountService = value;
					this.SendPropertyChanged("tps_TurnoverDiscountService");
				}
			}
		}

		/// <summary>
		/// Nullable Int kept beside tps_QtdPecasQuiloPorPrecificacao; the setters do not copy one
		/// into the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_QtdPecasQuiloPorPrecificacaoOriginal", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=78)]
		public System.Nullable<int> tps_QtdPecasQuiloPorPrecificacaoOriginal
		{
			get
			{
				return this._tps_QtdPecasQuiloPorPrecificacaoOriginal;
			}
			set
			{
				if ((this._tps_QtdPecasQuiloPorPrecificacaoOriginal != value))
				{
					this.SendPropertyChanging();
					this._tps_QtdPecasQuiloPorPrecificacaoOriginal = value;
					this.SendPropertyChanged("tps_QtdPecasQuiloPorPrecificacaoOriginal");
				}
			}
		}
		
		/// <summary>
		/// Nullable Int kept beside tps_QtdPecasCestoPorPrecificacao; the setters do not copy one
		/// into the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_QtdPecasCestoPorPrecificacaoOriginal", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=79)]
		public System.Nullable<int> tps_QtdPecasCestoPorPrecificacaoOriginal
		{
			get
			{
				return this._tps_QtdPecasCestoPorPrecificacaoOriginal;
			}
			set
			{
				if ((this._tps_QtdPecasCestoPorPrecificacaoOriginal != value))
				{
					this.SendPropertyChanging();
					this._tps_QtdPecasCestoPorPrecificacaoOriginal = value;
					this.SendPropertyChanged("tps_QtdPecasCestoPorPrecificacaoOriginal");
				}
			}
		}
		
		/// <summary>
		/// Decimal(18,2), two decimal places in the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_VATConsoAbo", DbType="Decimal(18,2)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=80)]
		public System.Nullable<decimal> tps_VATConsoAbo
		{
			get
			{
				return this._tps_VATConsoAbo;
			}
			set
			{
				if ((this._tps_VATConsoAbo != value))
				{
					this.SendPropertyChanging();
					this._tps_VATConsoAbo = value;
					this.SendPropertyChanged("tps_VATConsoAbo");
				}
			}
		}
		
		/// <summary>
		/// Nullable Money, four decimal places.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_ValueEndUser", DbType="Money")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=81)]
		public System.Nullable<decimal> tps_ValueEndUser
		{
			get
			{
				return this._tps_ValueEndUser;
			}
			set
			{
				if ((this._tps_ValueEndUser != value))
				{
					this.SendPropertyChanging();
					this._tps_ValueEndUser = value;
					this.SendPropertyChanged("tps_ValueEndUser");
				}
			}
		}
		
		/// <summary>
		/// Nullable SmallInt with no association declared here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_ProductionPlace", DbType="SmallInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=82)]
		public System.Nullable<short> tps_ProductionPlace
		{
			get
			{
				return this._tps_ProductionPlace;
			}
			set
			{
				if ((this._tps_ProductionPlace != value))
				{
					this.SendPropertyChanging();
					this._tps_ProductionPlace = value;
					this.SendPropertyChanged("tps_ProductionPlace");
				}
			}
		}
		
		/// <summary>
		/// Nullable Float mapped to double, with the NaN behaviour described for tps_Medida1.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_RoundDiff", DbType="Float")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=83)]
		public System.Nullable<double> tps_RoundDiff
		{
			get
			{
				return this._tps_RoundDiff;
			}
			set
			{
				if ((this._tps_RoundDiff != value))
				{
					this.SendPropertyChanging();
					this._tps_RoundDiff = value;
					this.SendPropertyChanged("tps_RoundDiff");
				}
			}
		}

		/// <summary>
		/// Foreign key to TaxExemptionReason through ter_Codigo; unlike the other foreign keys it
		/// is nullable, so a row may have no related reason.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_CodigoTaxExemptionReason", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=84)]
		public System.Nullable<int> tps_CodigoTaxExemptionReason
		{
			get
			{
				return this._tps_CodigoTaxExemptionReason;
			}
			set
			{
				if ((this._tps_CodigoTaxExemptionReason != value))
				{
					// While a TaxExemptionReason has been loaded or assigned, change this column
					// by assigning the TaxExemptionReason property instead.
					if (this._TaxExemptionReason.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._tps_CodigoTaxExemptionReason = value;
					this.SendPropertyChanged("tps_CodigoTaxExemptionReason");
				}
			}
		}
		
		/// <summary>
		/// Nullable Int, first of the tps_Remun columns; none of them is computed from another in
		/// this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_RemunNrPoints", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=85)]
		public System.Nullable<int> tps_RemunNrPoints
		{
			get
			{
				return this._tps_RemunNrPoints;
			}
			set
			{
				if ((this._tps_RemunNrPoints != value))
				{
					this.SendPropertyChanging();
					this._tps_RemunNrPoints = value;
					this.SendPropertyChanged("tps_RemunNrPoints");
				}
			}
		}
		
		/// <summary>
		/// Nullable Money; the setter does not multiply it with tps_RemunNrPoints or derive
		/// anything from it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_RemunValuePoint", DbType="Money")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=86)]
		public System.Nullable<decimal> tps_RemunValuePoint
		{
			get
			{
				return this._tps_RemunValuePoint;
			}
			set
			{
				if ((this._tps_RemunValuePoint != value))
				{
					this.SendPropertyChanging();
					this._tps_RemunValuePoint = value;
					this.SendPropertyChanged("tps_RemunValuePoint");
				}
			}
		}
		
		/// <summary>
		/// Nullable Money, four decimal places.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_RemunAmountNet", DbType="Money")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=87)]
		public System.Nullable<decimal> tps_RemunAmountNet
		{
			get
			{
				return this._tps_RemunAmountNet;
			}
			set
			{
				if ((this._tps_RemunAmountNet != value))
				{
					this.SendPropertyChanging();
					this._tps_RemunAmountNet = value;
					this.SendPropertyChanged("tps_RemunAmountNet");
				}
			}
		}
		
		/// <summary>
		/// Nullable Money, four decimal places.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_RemunSurTicketMag", DbType="Money")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=88)]
		public System.Nullable<decimal> tps_RemunSurTicketMag
		{
			get
			{
				return this._tps_RemunSurTicketMag;
			}
			set
			{
				if ((this._tps_RemunSurTicketMag != value))
				{
					this.SendPropertyChanging();
					this._tps_RemunSurTicketMag = value;
					this.SendPropertyChanged("tps_RemunSurTicketMag");
				}
			}
		}
		
		/// <summary>
		/// Nullable Money, four decimal places.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_RemunTurnover", DbType="Money")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=89)]
		public System.Nullable<decimal> tps_RemunTurnover
		{
			get
			{
				return this._tps_RemunTurnover;
			}
			set
			{
				if ((this._tps_RemunTurnover != value))
				{
					this.SendPropertyChanging();
					this._tps_RemunTurnover = value;
					this.SendPropertyChanged("tps_RemunTurnover");
				}
			}
		}

		/// <summary>
		/// DbType is spelled in lower case here; the column is treated as a nullable Int with no
		/// association and no guard.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_CodigoSousTraitant", DbType="int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=90)]
		public System.Nullable<int> tps_CodigoSousTraitant
		{
			get
			{
				return this._tps_CodigoSousTraitant;
			}
			set
			{
				if ((this._tps_CodigoSousTraitant != value))
				{
					this.SendPropertyChanging();
					this._tps_CodigoSousTraitant = value;
					this.SendPropertyChanged("tps_CodigoSousTraitant");
				}
			}
		}

		/// <summary>
		/// ThisKey and OtherKey pair the four columns in order, tps_CodigoLoja with tkp_CodigoLoja
		/// through tps_NumeroItem with tkp_NumeroItem; IsForeignKey marks this side as the child
		/// holding the keys. There is no DataMember, so the parent is not serialized with this row.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TicketPeca_TicketPecaServico", Storage="_TicketPeca", ThisKey="tps_CodigoLoja,tps_NumeroSerie,tps_NumeroTicket,tps_NumeroItem", OtherKey="tkp_CodigoLoja,tkp_NumeroSerie,tkp_NumeroTicket,tkp_NumeroItem", IsForeignKey=true)]
		public TicketPeca TicketPeca
		{
			get
			{
				// Reading Entity may load the parent on demand when the reference is deferred.
				return this._TicketPeca.Entity;
			}
			set
			{
				// The current parent is read first so it can be detached before the new one is
				// attached.
				TicketPeca previousValue = this._TicketPeca.Entity;
				// The setter runs when the reference changes, or when the EntityRef was never
				// loaded or assigned; so assigning null to a fresh entity still runs and resets
				// its four shared key fields to 0.
				if ((((object)previousValue != (object)value) 
							|| (this._TicketPeca.HasLoadedOrAssignedValue == false)))
				{
					// Raised before any key field is overwritten, so a tracking DataContext
					// captures the old keys.
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Entity is cleared before Remove so that any call back into this setter
						// during the removal finds no previous parent and does not detach twice.
						this._TicketPeca.Entity = null;
						// Removes this row from the old parent's collection so the old parent no
						// longer lists it.
						previousValue.TicketPecaServico.Remove(this);
					}
					// Assigning Entity marks the EntityRef as assigned, which from here on makes
					// the four key setters throw instead of changing the keys.
					this._TicketPeca.Entity = value;
					if ((value != null))
					{
						// Registers this row with the new parent so both sides of the relationship
						// agree.
						value.TicketPecaServico.Add(this);
						// The keys are copied into the backing fields, not through the setters,
						// which would throw now that the reference is assigned. Example: a parent
						// with tkp_CodigoLoja 3, tkp_NumeroSerie 1, tkp_NumeroTicket 250,
						// tkp_NumeroItem 2 leaves this row with those four values; tps_Sequencia
						// is left alone.
						this._tps_CodigoLoja = value.tkp_CodigoLoja;
						this._tps_NumeroSerie = value.tkp_NumeroSerie;
						this._tps_NumeroTicket = value.tkp_NumeroTicket;
						this._tps_NumeroItem = value.tkp_NumeroItem;
					}
					else
					{
						// Clearing the parent zeroes all four non-nullable key fields, since
						// default(int) and default(short) are 0; tps_Sequencia keeps its value.
						this._tps_CodigoLoja = default(int);
						this._tps_NumeroSerie = default(int);
						this._tps_NumeroTicket = default(int);
						this._tps_NumeroItem = default(short);
					}
					// Only the association name is announced; listeners on the individual key
					// properties get no PropertyChanged for the copied values.
					this.SendPropertyChanged("TicketPeca");
				}
			}
		}
		
		/// <summary>
		/// Single-column association from tps_CodigoTaxExemptionReason to ter_Codigo; like the
		/// other associations it carries no DataMember.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TaxExemptionReason_TicketPecaServico", Storage="_TaxExemptionReason", ThisKey="tps_CodigoTaxExemptionReason", OtherKey="ter_Codigo", IsForeignKey=true)]
		public TaxExemptionReason TaxExemptionReason
		{
			get
			{
				return this._TaxExemptionReason.Entity;
			}
			set
			{
				// The current reason is read first so it can be detached before the new one is
				// attached.
				TaxExemptionReason previousValue = this._TaxExemptionReason.Entity;
				if ((((object)previousValue != (object)value) 
							|| (this._TaxExemptionReason.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared before Remove, as in the TicketPeca setter, so re-entry during
						// removal sees no previous value.
						this._TaxExemptionReason.Entity = null;
						previousValue.TicketPecaServico.Remove(this);
					}
					this._TaxExemptionReason.Entity = value;
					if ((value != null))
					{
						value.TicketPecaServico.Add(this);
						// Written straight to the field because the guarded setter would throw now
						// that the reference is assigned.
						this._tps_CodigoTaxExemptionReason = value.ter_Codigo;
					}
					else
					{
						// Clearing the reason sets the key back to null, not 0, because this
						// foreign key is nullable.
						this._tps_CodigoTaxExemptionReason = default(Nullable<int>);
					}
					this.SendPropertyChanged("TaxExemptionReason");
				}
			}
		}
		
		/// <summary>
		/// Single-column association from tps_CodigoServico to svr_Codigo; like the other
		/// associations it carries no DataMember.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Servico_TicketPecaServico", Storage="_Servico", ThisKey="tps_CodigoServico", OtherKey="svr_Codigo", IsForeignKey=true)]
		public Servico Servico
		{
			get
			{
				return this._Servico.Entity;
			}
			set
			{
				// The current Servico is read first so it can be detached before the new one is
				// attached.
				Servico previousValue = this._Servico.Entity;
				if ((((object)previousValue != (object)value) 
							|| (this._Servico.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared before Remove so that re-entry during removal sees no previous
						// Servico.
						this._Servico.Entity = null;
						previousValue.TicketPecaServico.Remove(this);
					}
					this._Servico.Entity = value;
					if ((value != null))
					{
						value.TicketPecaServico.Add(this);
						// Written straight to the field because the guarded setter would throw now
						// that the reference is assigned.
						this._tps_CodigoServico = value.svr_Codigo;
					}
					else
					{
						// Clearing Servico sets the non-nullable key to 0.
						this._tps_CodigoServico = default(int);
					}
					this.SendPropertyChanged("Servico");
				}
			}
		}
		
		/// <summary>
		/// Shared by the constructor and OnDeserializing so both paths start with three empty
		/// EntityRef values whose HasLoadedOrAssignedValue is false.
		/// </summary>
		private void Initialize()
		{
			// A default EntityRef holds no entity and no deferred source, so none of the key
			// setters throws until a related entity is loaded or assigned.
			this._TicketPeca = default(EntityRef<TicketPeca>);
			this._TaxExemptionReason = default(EntityRef<TaxExemptionReason>);
			this._Servico = default(EntityRef<Servico>);
		}
		
		/// <summary>
		/// DataContractSerializer does not run constructors, so without this hook the EntityRef
		/// fields would skip Initialize; it runs before any DataMember value is written back.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context)
		{
			// Resetting here, before the members are populated, means deserialized key values pass
			// through their setters without tripping the foreign-key guards.
			this.Initialize();
		}

		/// <summary>
		/// One shared instance serves every PropertyChanging call; its property name is
		/// string.Empty, so handlers cannot tell which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);
	}
}
