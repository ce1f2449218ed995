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

        private int slotIndex;

        public int GetSlotIndex()
        {
            return slotIndex;
        }

        public void SetSlotIndex(int value)
        {
            slotIndex = value;
        }

        private int left;

        public int GetLeft()
        {
            return left;
        }

        public void SetLeft(int value)
        {
            left = value;
        }

        private int top;

        public int GetTop()
        {
            return top;
        }

        public void SetTop(int value)
        {
            top = value;
        }

        private int order;

        public int GetOrder()
        {
            return order;
        }

        public void SetOrder(int value)
        {
            order = value;
        }

        #endregion
    }
}
