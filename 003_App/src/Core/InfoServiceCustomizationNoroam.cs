/*
 * StatusHandler keeps a URL prefix and offers an update step that succeeds only on wifi, while
 * HttpHelper wraps HttpWebRequest for query-string GETs and for POSTs of text or a stream. Every
 * call returns an HttpReply holding a local result code, the numeric HTTP status and the body read
 * as UTF-8. The static constructor changes a process-wide ServicePointManager setting before any
 * helper request is built.
 */
using System;
using System.Net;
using System.Collections.Generic;
using System.Text;
using System.IO;

namespace Core
{
	public class StatusHandler
	{
		private string urlPrelude;

		public StatusHandler(string uRL_PRELUDE)
		{
			urlPrelude = uRL_PRELUDE;
		}

		/// <summary>
		/// Only the wifi flag decides the outcome: false returns 2 and leaves the prefix as it was;
		/// true replaces the prefix with a string-table text and returns 0.
		/// </summary>
		public int ApplyUpdate(bool wifi, string deviceFinger, string guidAppInStats, string appName, string versionApp)
		{
			if(!wifi)
				return 2;

			urlPrelude = Resources.StringTable.GetString40 ();
			return 0;
		}

		public int GetDefaultCode()
		{
			return 0;
		}
	}

	public class HttpHelper
	{
      /// <summary>
      /// Runs before HttpHelper is first used, so requests made through it do not send Expect:
      /// 100-continue and wait for the server's go-ahead before sending a body.
      /// </summary>
      static HttpHelper()
      {
        ServicePointManager.Expect100Continue = false;
      }

      /// <summary>
      /// Each pair adds the current separator, the escaped key, a string-table text and the escaped
      /// value, and the separator becomes "&amp;" after the first pair. Escaping keeps any &amp; or
      /// = inside keys and values from splitting pairs. Pair order follows the dictionary's
      /// enumeration order.
      /// </summary>
      public static HttpReply GetWithQuery(string uRL, IDictionary<string, string> parameterDictionary)
      {
        string _s = Resources.StringTable.GetString40();
        string _sep = Resources.StringTable.GetString40();
        foreach(string _k in parameterDictionary.Keys)
        {
          _s += _sep + Uri.EscapeDataString(_k) + Resources.StringTable.GetString222() + Uri.EscapeDataString(parameterDictionary[_k]);
          _sep = "&";
        }
        return Get(uRL + Resources.StringTable.LookupString1780() + _s);
      }

      /// <summary>
      /// An error status makes GetResponse throw WebException here, unlike PostStream, which turns
      /// such replies into an HttpReply.
      /// </summary>
      public static HttpReply Get(string uRL)
      {
        HttpWebRequest _request = (HttpWebRequest) WebRequest.Create(uRL);
        _request.Method = Resources.StringTable.LookupString1781();

        using(var _response = _request.GetResponse() as HttpWebResponse)
        {
          using(var _reader = new StreamReader(_response.GetResponseStream(), Encoding.UTF8))
          {
            return new HttpReply(0, (int) _response.StatusCode, _reader.ReadToEnd());
          }
        }
      }

      public static HttpReply PostText(string uRL, string text)
      {
        return PostStream(uRL, new MemoryStream(Encoding.UTF8.GetBytes(text)));
      }

      /// <summary>
      /// The body is copied from the stream's current position in 256-byte chunks until Read
      /// returns 0. The request stream is closed before GetResponse so the body is complete when
      /// the response is read. The caller keeps ownership of the source stream.
      /// </summary>
      public static HttpReply PostStream(string uRL, Stream stream)
      {
        HttpWebRequest _request = (HttpWebRequest) WebRequest.Create(uRL);
        _request.Method = Resources.StringTable.LookupString1782();
        _request.ContentType = Resources.StringTable.LookupString1783();

        using(var _requestStream = _request.GetRequestStream())
        {
          int _readed;
          byte[] _buffer = new byte[256];
          while((_readed = stream.Read(_buffer, 0, _buffer.Length)) != 0)
          {
            _requestStream.Write(_buffer, 0, _readed);
          }
        }

        HttpWebResponse _response = null;
        int _status_code = 0;
        try
        {
          _response = _request.GetResponse() as HttpWebResponse;
        }
    		catch(WebException _webEx)
    		{
    			_response = _webEx.Response as HttpWebResponse;
    			if(_response == null)
    				throw;
    			_status_code = 4;
    		}

        using(var _reader = new StreamReader(_response.GetResponseStream(), Encoding.UTF8))
        {
          return new HttpReply(_status_code, (int) _response.StatusCode, _reader.ReadToEnd());
        }
      }
	}
}
