/*
 * The class interfaces (DispHTML...) and coclass interfaces that the coclasses in this folder
 * list first in their base lists, and the style sheet collection interfaces named in signatures.
 * None needs a member. The folder does not give their IDs, so they carry no ComImport or Guid.
 */
namespace mshtml {
    using System.Runtime.InteropServices;
    
    [TypeLibType(4112)]
    [InterfaceType(2)]
    public interface DispHTCDescBehavior {
    }
    
    [TypeLibType(4112)]
    [InterfaceType(2)]
    public interface DispHTCEventBehavior {
    }
    
    [TypeLibType(4112)]
    [InterfaceType(2)]
    public interface DispHTCPropertyBehavior {
    }
    
    [TypeLibType(4112)]
    [InterfaceType(2)]
    public interface DispHTMLBRElement {
    }
    
    [TypeLibType(4112)]
    [InterfaceType(2)]
    public interface DispHTMLDTElement {
    }
    
    [TypeLibType(4112)]
    [InterfaceType(2)]
    public interface DispHTMLFormElement {
    }
    
    [TypeLibType(4112)]
    [InterfaceType(2)]
    public interface DispHTMLGenericElement {
    }
    
    [TypeLibType(4112)]
    [InterfaceType(2)]
    public interface DispHTMLHeaderElement {
    }
    
    [TypeLibType(4112)]
    [InterfaceType(2)]
    public interface DispHTMLParaElement {
    }
    
    [TypeLibType(4112)]
    [InterfaceType(2)]
    public interface DispHTMLRenderStyle {
    }
    
    [TypeLibType(4112)]
    [InterfaceType(2)]
    public interface DispHTMLTextElement {
    }
    
    public interface HTCDescBehavior {
    }
    
    public interface HTCEventBehavior {
    }
    
    public interface HTCPropertyBehavior {
    }
    
    public interface HTMLBRElement {
    }
    
    public interface HTMLDTElement {
    }
    
    public interface HTMLFormElement {
    }
    
    public interface HTMLGenericElement {
    }
    
    public interface HTMLHeaderElement {
    }
    
    public interface HTMLImageElementFactory {
    }
    
    public interface HTMLLIElement {
    }
    
    public interface HTMLParaElement {
    }
    
    public interface HTMLRenderStyle {
    }
    
    public interface HTMLStyleSheetPage {
    }
    
    public interface HTMLStyleSheetPagesCollection {
    }
    
    public interface HTMLStyleSheetRule {
    }
    
    public interface HTMLStyleSheetRulesCollection {
    }
    
    public interface HTMLStyleSheetsCollection {
    }
    
    public interface HTMLTextElement {
    }
}
