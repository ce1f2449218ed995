using Adapters;
using App.Layout;
using System.Drawing;
// ReSharper disable once CheckNamespace
namespace App.Carousel
{
    /// <summary>
    /// Базовая плитка для ленты плиток.
    /// </summary>
    public class CarouselItem : Panel
    {
        #region Поля

        private TextStyle style;

        public TextStyle GetStyle()
        {
            return style;
        }

        public void SetStyle(TextStyle value)
        {
            style = value;
        }

        private Panel content;

        public Panel Content
        {
            get { return content; }
        }

        private void SetContent(Panel value)
        {
            content = value;
        }

        public bool MeasureOnDraw = true; //надо ли размер вычислять из текста 

        #endregion

        private int fontSize;
        private bool measured = false;

        public CarouselItem()
        {
            Panel body = new Panel(); body.Size = new Size(380, 480); body.Location = new Point(0, 100); //отступ от края плитки
            this.SetContent(body); //основная плитка

            this.AddChild(this.Content);
            
            this.SetStyle(Theme.HeadingStyle);
        }
        
        public CarouselItem(string value):this()
        {
            text = value;
        }
        #region Переопределенные методы

        public override void Render(IDrawingContext context)
        {
            // The text style must be applied before measuring, because FitText measures with the
            // current context settings.
            context.WithStyle(this.GetStyle());

            if (this.MeasureOnDraw)
            {
               if (!this.measured)
               {//подстройка под размер текста
                   Size fitted;
                   // The caption is fitted once to the tile width and to the height above the
                   // body, which is 100 pixels; after that the result is cached.
                   fontSize = context.FitText(this.text, new Size(this.Width, this.Content.Location.Y), out fitted);

                   // Changing the text through Text does not reset this flag, so a new caption is
                   // not measured again.
                   this.measured = true;
               }
            }
            else
            {
                // When MeasureOnDraw is off, the style's own size is used every frame.
                fontSize = this.GetStyle().Size;
            }


            context.WithFontSize(this.fontSize).DrawString(this.text).MoveTo(0, 0); 

            base.Render(context);
        }

        #endregion

        #region Свойства

        private string text;

        public string Text
        {
            get { return this.text; }
            set { this.text = value; }
        }

        #endregion
    }
}
