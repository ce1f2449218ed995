/*
 * Defines two contracts: an item with read-only text, and a weighted record whose subtitle is
 * write-only.
 */
namespace Protocol {
    public interface INamedItem {
        string Text { get; }
    }
    
    public interface IMeasuredRecord {
        string Title { get; set; }
        
        string Subtitle { set; }
        
        double Weight { get; set; }
        
        string Summary { get; }
    }
}
