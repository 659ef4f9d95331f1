using System;
using System.Collections.Generic;
using System.Linq;

/*
 *  Design
 *  Motivation,
 *  - When the Driver get a response (SCPI command) from the Hardware, the system is still
 *    holding the response in its own query buffer. If the application is not going to read it,
 *    the system will still hold the response unit next command is sent.
 *  - As SCPI is a public standard, in theory after the Driver and other system components got the
 *    response, one entities should be notified about this response.
 *  - The general design idea, in the Driver.DriverIO class, in the property "IO" class, specifically
 *    in the Query method, before the command is sent out, the EventHandler should be provided with 
 *    "Query Text" argument. After the Query is sent and got the response from the Hardware, if any EventHandler
 *    is registered, the EventHandler should call with "Response Data".
 *  - Notice that if there is no event handler, the driver should not waste its time to do the ASCII string
 *    conversions. The overhead is just too bad!  
 *  
 *  Event Sink,
 *  The "typical" consumer should be:
 *  - The GUI system to handle the "OPT number" special case. During the instrument startup time,
 *    the GUI should query the installed option information to build the GUI. If the event is fired
 *    at that certain query time, the list of the available options could be returned immediately.
 *  - HardCopy Logic?
 *  - Diagnostic
 *  
 *  The idea is that this class should be scalable. Therefore, the private constructor uses 
 *  Dictionary and a simple function should be added in the future to get the "typed" return values.   
 *  Data Structure,
 *  There is key and value pair in the this code. The general format will be 
 *  Key = [Library].[Module].[Function]
 *  Value = [Data_Type]:[Data_Value_In_Text]
 *  
 *  Introducing Data_Type will allow the consumer to properly decode the result. 
 *  GUI 
 *      Optionlist="ABCDEFGHIJ"; 
 *  HardCopy
 *      BmpData="ABC-0123"; GifData="ABCD-012F"
 *  Diagnostic (Trusted Root)
 *      FW_VER=B1.01.22
 *      EFI_VER=A1.23.22   
 *  
 *  Notes,
 *  2009-July-29
 *  I change the function to be published as a property, see the Driver.DriverIO.IO.OnQueryResponse event.
 *  The reason being if the event is going to be fired during the startup, it is better for a newly registering 
 *  to have an EventArgs already there for me to process. The application still miss some event so far. Give
 *  them the chance to respond when the OnQueryResponse event is fired.
 *  
 *  2009-Feb-03
 *  This original design has some problems. For example the event will be fired during the startup, but the
 *  at the time, the viewer might have not been constructed. We need to have a static thing. This case,
 *  I would go to the application level to have a property to expose this thing.  
 *  
 */

namespace Agilent.SA.Types
{
    /// <summary>
    /// Event payload pairing a query text with the instrument's response text.
    /// </summary>
    public class ScpiQueryResponseArgs : EventArgs
    {
        private string response;
        private string request;
        
        /// <summary>
        /// The setter is empty, so assignments are silently ignored; the value can only come from
        /// the two-argument constructor.
        /// </summary>
        public string Response
        {
            get { return response; }
            set { }
        }

        /// <summary>
        /// Same as Response: writes are ignored and only the constructor sets it.
        /// </summary>
        public string Request
        {
            get { return request; }
            set { }
        }

        /// <summary>
        /// Leaves both Request and Response null.
        /// </summary>
        public ScpiQueryResponseArgs()
        {
        }

        public ScpiQueryResponseArgs(string request, string response)
        {
            this.request = request;
            this.response = response;
        }

    }

    
}
