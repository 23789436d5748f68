/*
 * Captures the screen by sending Ctrl+Print Screen and reading the resulting bitmap from the
 * clipboard. PrtSc2Byte then encodes that image as GIF bytes, or returns null when the clipboard
 * held no bitmap.
 */
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Drawing.Imaging;

namespace Infrastructure.UI
{
	/// <summary>
	/// Summary description for Util.
	/// </summary>
	public class Util
	{
		public Util()
		{
		}

		/// <summary>
		/// 屏幕截图
		/// </summary>
		/// <returns></returns>
		private static Image PrtSc()
		{
			Image _image = null;
			// SendWait blocks until the keystroke is processed, so the clipboard is read only
			// after that.
			SendKeys.SendWait("^{PRTSC}");
			IDataObject data = Clipboard.GetDataObject();

			if(data == null)
			{
				return null;
			}

			if(data.GetDataPresent(DataFormats.Bitmap))
			{
				_image = (Image)data.GetData(DataFormats.Bitmap);
			}

			return _image;

		}


		/// <summary>
		/// 截屏图片转换为byte数组
		/// </summary>
		/// <returns></returns>
		public static byte[] PrtSc2Byte()
		{
			Image _image = PrtSc();
			byte[] data = null;

			if(_image != null)
			{
				MemoryStream stream = new MemoryStream();
				try
				{
					// The capture is saved as GIF, and the image and stream are released even if
					// saving fails.
					_image.Save(stream,ImageFormat.Gif);
					data = stream.ToArray();
				}
				finally
				{
					stream.Close();
					_image.Dispose();
				}
			}
        
			return data;
		}
	}
}
