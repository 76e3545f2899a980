using System;
using Antlr4.Runtime;
using Antlr4.Runtime.Misc;
using IToken = Antlr4.Runtime.IToken;

namespace MediaPortal.Extensions.MediaServer.Parser {

/// <summary>
/// This class provides an empty implementation of <see cref="IUPnPListener"/>,
/// which can be extended to create a listener which only needs to handle a subset
/// of the available methods.
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("ANTLR", "4.4.1-SNAPSHOT")]
[System.CLSCompliant(false)]
public class UPnPBaseListener : IUPnPListener {
	/// <summary>
	/// Enter a parse tree produced by <see cref="UPnPParser.compileUnit"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterCompileUnit([NotNull] UPnPParser.CompileUnitContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="UPnPParser.compileUnit"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitCompileUnit([NotNull] UPnPParser.CompileUnitContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="UPnPParser.searchCrit"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterSearchCrit([NotNull] UPnPParser.SearchCritContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="UPnPParser.searchCrit"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitSearchCrit([NotNull] UPnPParser.SearchCritContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="UPnPParser.searchExp"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterSearchExp([NotNull] UPnPParser.SearchExpContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="UPnPParser.searchExp"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitSearchExp([NotNull] UPnPParser.SearchExpContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="UPnPParser.innerExp"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterInnerExp([NotNull] UPnPParser.InnerExpContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="UPnPParser.innerExp"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitInnerExp([NotNull] UPnPParser.InnerExpContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="UPnPParser.logOp"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterLogOp([NotNull] UPnPParser.LogOpContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="UPnPParser.logOp"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitLogOp([NotNull] UPnPParser.LogOpContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="UPnPParser.relExp"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterRelExp([NotNull] UPnPParser.RelExpContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="UPnPParser.relExp"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitRelExp([NotNull] UPnPParser.RelExpContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="UPnPParser.binOp"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterBinOp([NotNull] UPnPParser.BinOpContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="UPnPParser.binOp"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitBinOp([NotNull] UPnPParser.BinOpContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="UPnPParser.relOp"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterRelOp([NotNull] UPnPParser.RelOpContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="UPnPParser.relOp"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitRelOp([NotNull] UPnPParser.RelOpContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="UPnPParser.stringOp"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterStringOp([NotNull] UPnPParser.StringOpContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="UPnPParser.stringOp"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitStringOp([NotNull] UPnPParser.StringOpContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="UPnPParser.existsOp"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterExistsOp([NotNull] UPnPParser.ExistsOpContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="UPnPParser.existsOp"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitExistsOp([NotNull] UPnPParser.ExistsOpContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="UPnPParser.boolVal"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterBoolVal([NotNull] UPnPParser.BoolValContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="UPnPParser.boolVal"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitBoolVal([NotNull] UPnPParser.BoolValContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="UPnPParser.quotedVal"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterQuotedVal([NotNull] UPnPParser.QuotedValContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="UPnPParser.quotedVal"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitQuotedVal([NotNull] UPnPParser.QuotedValContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="UPnPParser.property"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterProperty([NotNull] UPnPParser.PropertyContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="UPnPParser.property"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitProperty([NotNull] UPnPParser.PropertyContext context) { }

	/// <inheritdoc/>
	/// <remarks>The default implementation does nothing.</remarks>
	public virtual void EnterEveryRule([NotNull] ParserRuleContext context) { }
	/// <inheritdoc/>
	/// <remarks>The default implementation does nothing.</remarks>
	public virtual void ExitEveryRule([NotNull] ParserRuleContext context) { }
	/// <inheritdoc/>
	/// <remarks>The default implementation does nothing.</remarks>
	public virtual void VisitTerminal([NotNull] Antlr4.Runtime.Tree.ITerminalNode node) { }
	/// <inheritdoc/>
	/// <remarks>The default implementation does nothing.</remarks>
	public virtual void VisitErrorNode([NotNull] Antlr4.Runtime.Tree.IErrorNode node) { }
}
} // namespace MediaPortal.Extensions.MediaServer.Parser
