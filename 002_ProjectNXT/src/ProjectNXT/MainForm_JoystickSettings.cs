using System;
using System.Windows.Forms;
using NKH.MindSqualls;
using System.Resources;
using Microsoft.DirectX.DirectInput;
using System.Xml;
using System.IO;

namespace ProjectNXT
{
	/// <summary>
	/// Joystick motor settings stored in XML files
	/// </summary>
	public partial class MainForm : System.Windows.Forms.Form
	{
		private void CreateOriginalXMLJoystickMotorC()
		{
			// Defaults are written only when the file is absent, so saved settings are never
			// overwritten. Each axis direction starts at 100, which loads as slider value 10.
			String tempPath = Directory.GetCurrentDirectory();
			tempPath += "\\JoystickMotorC.xml";
			Boolean fileis = File.Exists(tempPath);
			if (fileis==true){
			} 
			else 
			{
				//string to write
				String tempXML = "<?xml version=\"1.0\" encoding=\"utf-8\"?>" +
					"<JoystickMotorC>" + 
					"<joyXneg>" + 
					"<Xneg>100</Xneg>"+
					"</joyXneg>" +
					"<joyXpos>" + 
					"<Xpos>100</Xpos>"+
					"</joyXpos>" +
					"<joyYneg>" + 
					"<Yneg>100</Yneg>" + 
					"</joyYneg>" +
					"<joyYpos>" + 
					"<Ypos>100</Ypos>" + 
					"</joyYpos>" +
					"<joyTneg>" + 
					"<Tneg>100</Tneg>" + 
					"</joyTneg>" +
					"<joyTpos>" + 
					"<Tpos>100</Tpos>" + 
					"</joyTpos>" +
					"<joyZneg>" + 
					"<Zneg>100</Zneg>" + 
					"</joyZneg>" +
					"<joyZpos>" + 
					"<Zpos>100</Zpos>" + 
					"</joyZpos>" +
					"</JoystickMotorC>";
				//Save As XML File 
				SaveXMLFileJoyMotor(tempXML,"C");
			}
		}
		
		/// <summary>
		/// ABC selects the file. Any value other than "A", "B" or "C" leaves the path as the bare
		/// directory, and the FileStream constructor, which is outside the try, then throws to the
		/// caller.
		/// </summary>
		private void SaveXMLFileJoyMotor(String XML,String ABC)
		{
			String tempPath = Directory.GetCurrentDirectory();
			
			if (ABC == "A"){
				tempPath += "\\JoystickMotorA.xml";
			}
			if (ABC == "B"){
				tempPath += "\\JoystickMotorB.xml";
			}
			if (ABC == "C"){
				tempPath += "\\JoystickMotorC.xml";
			}
			
			StreamWriter str;
			// FileMode.Create truncates an existing file, so the whole document must be passed in
			// every time.
			FileStream fs1 = new FileStream(tempPath, FileMode.Create,FileAccess.Write);
			// Write to the file using StreamWriter class
			str = new StreamWriter(fs1);

			//Write the XML into a file
			try
			{
				str.Write(XML);
			}
			catch (Exception fsb1)
			{

				MessageBox.Show("WriteXMLError: " + fsb1.ToString(), "Exception");
			}
			finally
			{
				//close
				str.Close();
				// Closing the StreamWriter already closes fs1. The second Close has no further
				// effect.
				fs1.Close();
			}
		}
		
		private void ReadXMLJoyMotor(string ABC)
		{
			String tempPath = Directory.GetCurrentDirectory();
	
			if (ABC == "A"){
				tempPath += "\\JoystickMotorA.xml";
			}
			if (ABC == "B"){
				tempPath += "\\JoystickMotorB.xml";
			}
			if (ABC == "C"){
				tempPath += "\\JoystickMotorC.xml";
			}
			//Read the XML saved.
			StreamReader streamReader;
			FileStream file;
			tempXML = string.Empty;

			try
			{
				// Only IOException is caught here. A missing file raises FileNotFoundException,
				// which derives from it, so it is reported and the method returns.
				file = new FileStream(tempPath, FileMode.Open,FileAccess.Read);
				streamReader = new StreamReader(file);
			}
			catch (IOException errorOpeningFile)
			{
				MessageBox.Show("Read XML Error. " + errorOpeningFile);

				return;
			}

			try
			{
				// The text is left in the shared tempXML field for the caller to parse. When
				// either step returns early, tempXML is left empty.
				tempXML = streamReader.ReadToEnd();
			}
			catch (IOException errorWritingToFile)
			{

				MessageBox.Show("Read XML Error. " + errorWritingToFile);

				return;
			}
			finally
			{
				streamReader.Close();
				file.Close();
			}	
		}
		
		/// <summary>
		/// The file is re-read from disk on every call, so the sliders show the saved values and
		/// not any unsaved slider edits.
		/// </summary>
		private void DoNodesJoystickABC(string ABC) //Do it on the joystick 3 axis XYZ
		{
			
			if (ABC == "A"){
				//Read the XML saved.
				ReadXMLJoyMotor("A");
			}	
			if (ABC == "B"){
				ReadXMLJoyMotor("B");
			}
			if (ABC == "C"){
				ReadXMLJoyMotor("C");
			}
			if (tempXML == string.Empty) return; // Nothing read: the sliders keep their values.
					
			//Create XML Document
				XmlDocument XMLDoc = new XmlDataDocument();
				// A null resolver means external entities and DTD references in the file are not
				// fetched while parsing.
				XMLDoc.XmlResolver = null;
				//Load the saved XML
				XMLDoc.LoadXml(tempXML);
				//get XML Node
				XmlElement root = XMLDoc.DocumentElement;
				
				XmlNodeList xNegList = root.GetElementsByTagName("Xneg");
				// GetElementsByTagName searches all descendants of the root and index 0 takes the
				// first match. If the tag is absent, [0] is null and reading InnerXml throws
				// NullReferenceException.
				int tempInt = Convert.ToInt32(xNegList[0].InnerXml);
				// Files hold power 0 to 100 and sliders hold a tenth of it. Integer division drops
				// the remainder, so 75 loads as 7 and saves back as 70. A result outside the
				// slider's Minimum..Maximum makes the Value setter throw
				// ArgumentOutOfRangeException.
				trackBar_JoyX_Neg.Value = tempInt / 10;
				//Update label label_JoyXNeg
				SetJoyLabel(label_JoyXNeg,trackBar_JoyX_Neg.Value);
				
				XmlNodeList xPosList = root.GetElementsByTagName("Xpos");
				tempInt = Convert.ToInt32(xPosList[0].InnerXml);
				trackBar_JoyX_Pos.Value = tempInt / 10;
				//Update label label_JoyXPos
				SetJoyLabel(label_JoyXPos,trackBar_JoyX_Pos.Value);
	
				XmlNodeList yNegList = root.GetElementsByTagName("Yneg");
				tempInt = Convert.ToInt32(yNegList[0].InnerXml);
				trackBar_JoyY_Neg.Value = tempInt / 10;
				//Update label label_JoyYNeg
				SetJoyLabel(label_JoyYNeg,trackBar_JoyY_Neg.Value);
			
				XmlNodeList yPosList = root.GetElementsByTagName("Ypos");
				tempInt = Convert.ToInt32(yPosList[0].InnerXml);
				trackBar_JoyY_Pos.Value = tempInt / 10;
				//Update label label_JoyYPos
				SetJoyLabel(label_JoyYPos,trackBar_JoyY_Pos.Value);
				
				XmlNodeList tNegList = root.GetElementsByTagName("Tneg");
				tempInt = Convert.ToInt32(tNegList[0].InnerXml);
				trackBar_JoyT_Neg.Value = tempInt / 10;
				//Update label label_JoyTNeg
				SetJoyLabel(label_JoyTNeg,trackBar_JoyT_Neg.Value);
				
				XmlNodeList tPosList = root.GetElementsByTagName("Tpos");
				tempInt = Convert.ToInt32(tPosList[0].InnerXml);
				trackBar_JoyT_Pos.Value = tempInt / 10;
				//Update label label_JoyTPos
				SetJoyLabel(label_JoyTPos,trackBar_JoyT_Pos.Value);
				
				
				XmlNodeList zNegList = root.GetElementsByTagName("Zneg");
				tempInt = Convert.ToInt32(zNegList[0].InnerXml);
				trackBar_JoyZ_Neg.Value = tempInt / 10;
				//Update label label_JoyZNeg
				SetJoyLabel(label_JoyZNeg,trackBar_JoyZ_Neg.Value);
				
				XmlNodeList zPosList = root.GetElementsByTagName("Zpos");
				tempInt = Convert.ToInt32(zPosList[0].InnerXml);
				trackBar_JoyZ_Pos.Value = tempInt / 10;
				//Update label label_JoyZPos
				SetJoyLabel(label_JoyZPos,trackBar_JoyZ_Pos.Value);
				
		} //end method DoNodesJoystickABC()
		
		/// <summary>
		/// The existing file is read and edited node by node, so it must already contain all eight
		/// tags; CreateOriginalXMLJoystickMotorC produces that layout for motor C.
		/// </summary>
		private void SaveNodesJoystickABC(string ABC) //Save it on the joystick 3 axis XYZ
		{
			// The inverse of the divide by 10 used when loading: slider 7 is written as 70, and
			// slider 10 as 100.
			int theMulPower  = 10;//make it more sense for power 0 to 100		
			if (ABC == "A"){
				//Read the XML saved.
				ReadXMLJoyMotor("A");
			}	
			if (ABC == "B"){
				ReadXMLJoyMotor("B");
			}
			if (ABC == "C"){
				ReadXMLJoyMotor("C");
			}
			if (tempXML == string.Empty) return; // Nothing read, so nothing to edit.
		
			
			try
			{
				//Create XML Document
				XmlDocument XMLDoc = new XmlDataDocument();
				XMLDoc.XmlResolver = null;
				//Load the saved XML
				XMLDoc.LoadXml(tempXML);

				//get XML Node
				XmlElement root = XMLDoc.DocumentElement;
				
				XmlNodeList xNegList = root.GetElementsByTagName("Xneg");
				//configure the value
				int tempInt2 = trackBar_JoyX_Neg.Value * theMulPower;
				xNegList[0].InnerXml = tempInt2.ToString();	
				
				XmlNodeList xPosList = root.GetElementsByTagName("Xpos");
				//configure the value
				tempInt2 = trackBar_JoyX_Pos.Value * theMulPower;
				xPosList[0].InnerXml = tempInt2.ToString();	

				XmlNodeList yNegList = root.GetElementsByTagName("Yneg");
				//configure the value
				tempInt2 = trackBar_JoyY_Neg.Value * theMulPower;
				yNegList[0].InnerXml = tempInt2.ToString();	
				
				XmlNodeList yPosList = root.GetElementsByTagName("Ypos");
				//configure the value
				tempInt2 = trackBar_JoyY_Pos.Value * theMulPower;
				yPosList[0].InnerXml = tempInt2.ToString();	
				
				XmlNodeList tNegList = root.GetElementsByTagName("Tneg");
				//configure the value
				tempInt2 = trackBar_JoyT_Neg.Value * theMulPower;
				tNegList[0].InnerXml = tempInt2.ToString();	

				XmlNodeList tPosList = root.GetElementsByTagName("Tpos");
				//configure the value
				tempInt2 = trackBar_JoyT_Pos.Value * theMulPower;
				tPosList[0].InnerXml = tempInt2.ToString();	
				
				XmlNodeList zNegList = root.GetElementsByTagName("Zneg");
				//configure the value
				tempInt2 = trackBar_JoyZ_Neg.Value * theMulPower;
				zNegList[0].InnerXml = tempInt2.ToString();	

				XmlNodeList zPosList = root.GetElementsByTagName("Zpos");
				//configure the value
				tempInt2 = trackBar_JoyZ_Pos.Value * theMulPower;
				zPosList[0].InnerXml = tempInt2.ToString();	

				//Save As XML File 
				if (ABC == "A"){
					SaveXMLFileJoyMotor(XMLDoc.InnerXml,"A");
				}
				
				if (ABC == "B"){
					SaveXMLFileJoyMotor(XMLDoc.InnerXml,"B");
				}	
				
				if (ABC == "C"){
					SaveXMLFileJoyMotor(XMLDoc.InnerXml,"C");
				}

			}
			catch (System.IO.FileNotFoundException)
			{
				MessageBox.Show("XML File not found Error.");
			}
		}//end method SaveNodesJoystickABC()
		
		
		public static Microsoft.DirectX.DirectInput.JoystickState state = new Microsoft.DirectX.DirectInput.JoystickState();//always create a new instance
		public static int numPOVs = 0;
	}
}//end class
