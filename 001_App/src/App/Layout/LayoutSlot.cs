// ReSharper disable once CheckNamespace
namespace App.Layout
{
    /// <summary>
    /// Представляет ячейку размещения элемента.
    /// </summary>
    public class LayoutSlot
    {
        /// <summary>
        /// Инициализирует новый экземпляр класса LayoutSlot.
        /// </summary>
        public LayoutSlot()
        {
        }

        /// <summary>
        /// Производит вычисления о новом положении и размере тектового блока, объекта, элемента, где это возможно.
        /// </summary>
        public System.Drawing.Rectangle ComputeBounds()
        {
            // The text is laid out starting at the element's current location and is wrapped to
            // the element's current width, so the location and width must already be set before
            // this call.
            Adapters.ImageCanvas layout = Adapters.ImageCanvas.Create(DpiHelper.MeasureGraphics, DpiHelper.DummyImage, GetElement().Location.X, GetElement().Location.Y, GetElement().Size.Width);
            // The element is rendered into the layout before it is read back, so the location and
            // size below reflect what was actually drawn.
            GetElement().Render(layout);
            // The element takes its position and size from the layout, so any location or size set
            // by hand is overwritten on every call.
            GetElement().Location = layout.GetOrigin();
            GetElement().Size = new System.Drawing.Size(layout.Width, layout.Height);
            // The element's bounds after the update, e.g. a layout at 10,20 measuring 200x48 gives
            // the rectangle 10,20,200,48.
            return GetElement().Bounds;
        }

        #region Свойства

        private Widget element;

        /// <summary>
        /// Получает или задаёт размещаемый элемент.
        /// </summary>
        public Widget GetElement()
        {
            return element;
        }
        /// <summary>
        /// Получает или задаёт размещаемый элемент.
        /// </summary>
        public void SetElement(Widget value)
        {
            element = value;
        }

        private int column;

        public int GetColumn()
        {
            return column;
        }

        public void SetColumn(int value)
        {
            column = value;
        }

        private int row;

        public int GetRow()
        {
            return row;
        }

        public void SetRow(int value)
        {
            row = value;
        }

        private int columnSpan;

        public int GetColumnSpan()
        {
            return columnSpan;
        }

        public void SetColumnSpan(int value)
        {
            columnSpan = value;
        }

        private int rowSpan;

        public int GetRowSpan()
        {
            return rowSpan;
        }

        public void SetRowSpan(int value)
        {
            rowSpan = value;
        }

        #endregion
    }
}
