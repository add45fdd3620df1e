using UnityEngine ;

public partial class Creat : MonoBehaviour
{
	public virtual void PlaceOnCell_15 ()  
	{
		// Random.Range with int arguments excludes the upper bound, so ColorR is 1 to 5, one per
		// colour branch below. Each draw is uniform, with a 1 in 5 chance per colour. Raising the
		// 6 without adding a branch would give a value that matches no branch, and the call would
		// then spawn nothing.
		ColorR = Random . Range ( 1 , 6 ) ;
		// The nesting relies on C#'s dangling-else rule. Each trailing "else PlaceOnCell_15 ( ) ;"
		// pairs with the innermost "if", the seventh piece check. The following "else if ( ColorR
		// == ... )" then pairs with the colour test. Adding braces or statements between these
		// lines can silently move an else onto a different if.
		if ( ColorR == 1 ) 
		if ( ! blue_1 . activeInHierarchy ) 
		{
			// Activation comes before GetNaw, so GetNaw runs while this piece is already active
			// but still at its previous position.
			blue_1 . SetActive ( true ) ;
			// GetNaw runs exactly once per spawned piece, and only on the branch that actually
			// activates one. A call that retries through PlaceOnCell_15 reaches it in the inner
			// call instead.
			GetNaw ( ) ;
			// The spawn point is x 0.75, y -2.25 in world space. The z value of the piece's
			// current position is kept.
			var _localteVariable187 = 0.75f ;
			// Transform.position returns a copy of the Vector3 struct. Changing a field on it has
			// no effect until the copy is assigned back, which is why each axis is read, edited
			// and written.
			Vector3 _position187 = blue_1 . transform . position ;
			_position187 . x = _localteVariable187 ;
			blue_1 . transform . position = _position187 ;
			// The y write reads the position again, so it keeps the x value just set. The result
			// is (0.75, -2.25, old z).
			var _localteVariable188 = - 2.25f ;
			Vector3 _position188 = blue_1 . transform . position ;
			_position188 . y = _localteVariable188 ;
			blue_1 . transform . position = _position188 ;
		}
		else 
		if ( ! blue_2 . activeInHierarchy ) 
		{
			blue_2 . SetActive ( true ) ;
			GetNaw ( ) ;
			var _localteVariable189 = 0.75f ;
			Vector3 _position189 = blue_2 . transform . position ;
			_position189 . x = _localteVariable189 ;
			blue_2 . transform . position = _position189 ;
			var _localteVariable190 = - 2.25f ;
			Vector3 _position190 = blue_2 . transform . position ;
			_position190 . y = _localteVariable190 ;
			blue_2 . transform . position = _position190 ;
		}
		else 
		if ( ! blue_3 . activeInHierarchy ) 
		{
			blue_3 . SetActive ( true ) ;
			GetNaw ( ) ;
			var _localteVariable191 = 0.75f ;
			Vector3 _position191 = blue_3 . transform . position ;
			_position191 . x = _localteVariable191 ;
			blue_3 . transform . position = _position191 ;
			var _localteVariable192 = - 2.25f ;
			Vector3 _position192 = blue_3 . transform . position ;
			_position192 . y = _localteVariable192 ;
			blue_3 . transform . position = _position192 ;
		}
		else 
		if ( ! blue_4 . activeInHierarchy ) 
		{
			blue_4 . SetActive ( true ) ;
			GetNaw ( ) ;
			var _localteVariable193 = 0.75f ;
			Vector3 _position193 = blue_4 . transform . position ;
			_position193 . x = _localteVariable193 ;
			blue_4 . transform . position = _position193 ;
			var _localteVariable194 = - 2.25f ;
			Vector3 _position194 = blue_4 . transform . position ;
			_position194 . y = _localteVariable194 ;
			blue_4 . transform . position = _position194 ;
		}
		else 
		if ( ! blue_5 . activeInHierarchy ) 
		{
			blue_5 . SetActive ( true ) ;
			GetNaw ( ) ;
			var _localteVariable195 = 0.75f ;
			Vector3 _position195 = blue_5 . transform . position ;
			_position195 . x = _localteVariable195 ;
			blue_5 . transform . position = _position195 ;
			var _localteVariable196 = - 2.25f ;
			Vector3 _position196 = blue_5 . transform . position ;
			_position196 . y = _localteVariable196 ;
			blue_5 . transform . position = _position196 ;
		}
		else 
		if ( ! blue_6 . activeInHierarchy ) 
		{
			blue_6 . SetActive ( true ) ;
			GetNaw ( ) ;
			var _localteVariable197 = 0.75f ;
			Vector3 _position197 = blue_6 . transform . position ;
			_position197 . x = _localteVariable197 ;
			blue_6 . transform . position = _position197 ;
			var _localteVariable198 = - 2.25f ;
			Vector3 _position198 = blue_6 . transform . position ;
			_position198 . y = _localteVariable198 ;
			blue_6 . transform . position = _position198 ;
		}
		else 
		if ( ! blue_7 . activeInHierarchy ) 
		{
			blue_7 . SetActive ( true ) ;
			GetNaw ( ) ;
			var _localteVariable199 = 0.75f ;
			Vector3 _position199 = blue_7 . transform . position ;
			_position199 . x = _localteVariable199 ;
			blue_7 . transform . position = _position199 ;
			var _localteVariable200 = - 2.25f ;
			Vector3 _position200 = blue_7 . transform . position ;
			_position200 . y = _localteVariable200 ;
			blue_7 . transform . position = _position200 ;
		}
		else 
		PlaceOnCell_15 ( ) ;
		else if ( ColorR == 2 ) 
		if ( ! green_1 . activeInHierarchy ) 
		{
			green_1 . SetActive ( true ) ;
			GetNaw ( ) ;
			var _localteVariable201 = 0.75f ;
			Vector3 _position201 = green_1 . transform . position ;
			_position201 . x = _localteVariable201 ;
			green_1 . transform . position = _position201 ;
			var _localteVariable202 = - 2.25f ;
			Vector3 _position202 = green_1 . transform . position ;
			_position202 . y = _localteVariable202 ;
			green_1 . transform . position = _position202 ;
		}
		else 
		if ( ! green_2 . activeInHierarchy ) 
		{
			green_2 . SetActive ( true ) ;
			GetNaw ( ) ;
			var _localteVariable203 = 0.75f ;
			Vector3 _position203 = green_2 . transform . position ;
			_position203 . x = _localteVariable203 ;
			green_2 . transform . position = _position203 ;
			var _localteVariable204 = - 2.25f ;
			Vector3 _position204 = green_2 . transform . position ;
			_position204 . y = _localteVariable204 ;
			green_2 . transform . position = _position204 ;
		}
		else 
		if ( ! green_3 . activeInHierarchy ) 
		{
			green_3 . SetActive ( true ) ;
			GetNaw ( ) ;
			var _localteVariable205 = 0.75f ;
			Vector3 _position205 = green_3 . transform . position ;
			_position205 . x = _localteVariable205 ;
			green_3 . transform . position = _position205 ;
			var _localteVariable206 = - 2.25f ;
			Vector3 _position206 = green_3 . transform . position ;
			_position206 . y = _localteVariable206 ;
			green_3 . transform . position = _position206 ;
		}
		else 
		if ( ! green_4 . activeInHierarchy ) 
		{
			green_4 . SetActive ( true ) ;
			GetNaw ( ) ;
			var _localteVariable207 = 0.75f ;
			Vector3 _position207 = green_4 . transform . position ;
			_position207 . x = _localteVariable207 ;
			green_4 . transform . position = _position207 ;
			var _localteVariable208 = - 2.25f ;
			Vector3 _position208 = green_4 . transform . position ;
			_position208 . y = _localteVariable208 ;
			green_4 . transform . position = _position208 ;
		}
		else 
		if ( ! green_5 . activeInHierarchy ) 
		{
			green_5 . SetActive ( true ) ;
			GetNaw ( ) ;
			var _localteVariable209 = 0.75f ;
			Vector3 _position209 = green_5 . transform . position ;
			_position209 . x = _localteVariable209 ;
			green_5 . transform . position = _position209 ;
			var _localteVariable210 = - 2.25f ;
			Vector3 _position210 = green_5 . transform . position ;
			_position210 . y = _localteVariable210 ;
			green_5 . transform . position = _position210 ;
		}
		else 
		if ( ! green_6 . activeInHierarchy ) 
		{
			green_6 . SetActive ( true ) ;
			GetNaw ( ) ;
			var _localteVariable211 = 0.75f ;
			Vector3 _position211 = green_6 . transform . position ;
			_position211 . x = _localteVariable211 ;
			green_6 . transform . position = _position211 ;
			var _localteVariable212 = - 2.25f ;
			Vector3 _position212 = green_6 . transform . position ;
			_position212 . y = _localteVariable212 ;
			green_6 . transform . position = _position212 ;
		}
		else 
		if ( ! green_7 . activeInHierarchy ) 
		{
			green_7 . SetActive ( true ) ;
			GetNaw ( ) ;
			var _localteVariable213 = 0.75f ;
			Vector3 _position213 = green_7 . transform . position ;
			_position213 . x = _localteVariable213 ;
			green_7 . transform . position = _position213 ;
			var _localteVariable214 = - 2.25f ;
			Vector3 _position214 = green_7 . transform . position ;
			_position214 . y = _localteVariable214 ;
			green_7 . transform . position = _position214 ;
		}
		else 
		PlaceOnCell_15 ( ) ;
		else if ( ColorR == 3 ) 
		if ( ! red_1 . activeInHierarchy ) 
		{
			red_1 . SetActive ( true ) ;
			GetNaw ( ) ;
			var _localteVariable215 = 0.75f ;
			Vector3 _position215 = red_1 . transform . position ;
			_position215 . x = _localteVariable215 ;
			red_1 . transform . position = _position215 ;
			var _localteVariable216 = - 2.25f ;
			Vector3 _position216 = red_1 . transform . position ;
			_position216 . y = _localteVariable216 ;
			red_1 . transform . position = _position216 ;
		}
		else 
		if ( ! red_2 . activeInHierarchy ) 
		{
			red_2 . SetActive ( true ) ;
			GetNaw ( ) ;
			var _localteVariable217 = 0.75f ;
			Vector3 _position217 = red_2 . transform . position ;
			_position217 . x = _localteVariable217 ;
			red_2 . transform . position = _position217 ;
			var _localteVariable218 = - 2.25f ;
			Vector3 _position218 = red_2 . transform . position ;
			_position218 . y = _localteVariable218 ;
			red_2 . transform . position = _position218 ;
		}
		else 
		if ( ! red_3 . activeInHierarchy ) 
		{
			red_3 . SetActive ( true ) ;
			GetNaw ( ) ;
			var _localteVariable219 = 0.75f ;
			Vector3 _position219 = red_3 . transform . position ;
			_position219 . x = _localteVariable219 ;
			red_3 . transform . position = _position219 ;
			var _localteVariable220 = - 2.25f ;
			Vector3 _position220 = red_3 . transform . position ;
			_position220 . y = _localteVariable220 ;
			red_3 . transform . position = _position220 ;
		}
		else 
		if ( ! red_4 . activeInHierarchy ) 
		{
			red_4 . SetActive ( true ) ;
			GetNaw ( ) ;
			var _localteVariable221 = 0.75f ;
			Vector3 _position221 = red_4 . transform . position ;
			_position221 . x = _localteVariable221 ;
			red_4 . transform . position = _position221 ;
			var _localteVariable222 = - 2.25f ;
			Vector3 _position222 = red_4 . transform . position ;
			_position222 . y = _localteVariable222 ;
			red_4 . transform . position = _position222 ;
		}
		else 
		if ( ! red_5 . activeInHierarchy ) 
		{
			red_5 . SetActive ( true ) ;
			GetNaw ( ) ;
			var _localteVariable223 = 0.75f ;
			Vector3 _position223 = red_5 . transform . position ;
			_position223 . x = _localteVariable223 ;
			red_5 . transform . position = _position223 ;
			var _localteVariable224 = - 2.25f ;
			Vector3 _position224 = red_5 . transform . position ;
			_position224 . y = _localteVariable224 ;
			red_5 . transform . position = _position224 ;
		}
		else 
		if ( ! red_6 . activeInHierarchy ) 
		{
			red_6 . SetActive ( true ) ;
			GetNaw ( ) ;
			var _localteVariable225 = 0.75f ;
			Vector3 _position225 = red_6 . transform . position ;
			_position225 . x = _localteVariable225 ;
			red_6 . transform . position = _position225 ;
			var _localteVariable226 = - 2.25f ;
			Vector3 _position226 = red_6 . transform . position ;
			_position226 . y = _localteVariable226 ;
			red_6 . transform . position = _position226 ;
		}
		else 
		if ( ! red_7 . activeInHierarchy ) 
		{
			red_7 . SetActive ( true ) ;
			GetNaw ( ) ;
			var _localteVariable227 = 0.75f ;
			Vector3 _position227 = red_7 . transform . position ;
			_position227 . x = _localteVariable227 ;
			red_7 . transform . position = _position227 ;
			var _localteVariable228 = - 2.25f ;
			Vector3 _position228 = red_7 . transform . position ;
			_position228 . y = _localteVariable228 ;
			red_7 . transform . position = _position228 ;
		}
		else 
		PlaceOnCell_15 ( ) ;
		else if ( ColorR == 4 ) 
		if ( ! yelow_1 . activeInHierarchy ) 
		{
			yelow_1 . SetActive ( true ) ;
			GetNaw ( ) ;
			var _localteVariable229 = 0.75f ;
			Vector3 _position229 = yelow_1 . transform . position ;
			_position229 . x = _localteVariable229 ;
			yelow_1 . transform . position = _position229 ;
			var _localteVariable230 = - 2.25f ;
			Vector3 _position230 = yelow_1 . transform . position ;
			_position230 . y = _localteVariable230 ;
			yelow_1 . transform . position = _position230 ;
		}
		else 
		if ( ! yelow_2 . activeInHierarchy ) 
		{
			yelow_2 . SetActive ( true ) ;
			GetNaw ( ) ;
			var _localteVariable231 = 0.75f ;
			Vector3 _position231 = yelow_2 . transform . position ;
			_position231 . x = _localteVariable231 ;
			yelow_2 . transform . position = _position231 ;
			var _localteVariable232 = - 2.25f ;
			Vector3 _position232 = yelow_2 . transform . position ;
			_position232 . y = _localteVariable232 ;
			yelow_2 . transform . position = _position232 ;
		}
		else 
		if ( ! yelow_3 . activeInHierarchy ) 
		{
			yelow_3 . SetActive ( true ) ;
			GetNaw ( ) ;
			var _localteVariable233 = 0.75f ;
			Vector3 _position233 = yelow_3 . transform . position ;
			_position233 . x = _localteVariable233 ;
			yelow_3 . transform . position = _position233 ;
			var _localteVariable234 = - 2.25f ;
			Vector3 _position234 = yelow_3 . transform . position ;
			_position234 . y = _localteVariable234 ;
			yelow_3 . transform . position = _position234 ;
		}
		else 
		if ( ! yelow_4 . activeInHierarchy ) 
		{
			yelow_4 . SetActive ( true ) ;
			GetNaw ( ) ;
			var _localteVariable235 = 0.75f ;
			Vector3 _position235 = yelow_4 . transform . position ;
			_position235 . x = _localteVariable235 ;
			yelow_4 . transform . position = _position235 ;
			var _localteVariable236 = - 2.25f ;
			Vector3 _position236 = yelow_4 . transform . position ;
			_position236 . y = _localteVariable236 ;
			yelow_4 . transform . position = _position236 ;
		}
		else 
		if ( ! yelow_5 . activeInHierarchy ) 
		{
			yelow_5 . SetActive ( true ) ;
			GetNaw ( ) ;
			var _localteVariable237 = 0.75f ;
			Vector3 _position237 = yelow_5 . transform . position ;
			_position237 . x = _localteVariable237 ;
			yelow_5 . transform . position = _position237 ;
			var _localteVariable238 = - 2.25f ;
			Vector3 _position238 = yelow_5 . transform . position ;
			_position238 . y = _localteVariable238 ;
			yelow_5 . transform . position = _position238 ;
		}
		else 
		if ( ! yelow_6 . activeInHierarchy ) 
		{
			yelow_6 . SetActive ( true ) ;
			GetNaw ( ) ;
			var _localteVariable239 = 0.75f ;
			Vector3 _position239 = yelow_6 . transform . position ;
			_position239 . x = _localteVariable239 ;
			yelow_6 . transform . position = _position239 ;
			var _localteVariable240 = - 2.25f ;
			Vector3 _position240 = yelow_6 . transform . position ;
			_position240 . y = _localteVariable240 ;
			yelow_6 . transform . position = _position240 ;
		}
		else 
		if ( ! yelow_7 . activeInHierarchy ) 
		{
			yelow_7 . SetActive ( true ) ;
			GetNaw ( ) ;
			var _localteVariable241 = 0.75f ;
			Vector3 _position241 = yelow_7 . transform . position ;
			_position241 . x = _localteVariable241 ;
			yelow_7 . transform . position = _position241 ;
			var _localteVariable242 = - 2.25f ;
			Vector3 _position242 = yelow_7 . transform . position ;
			_position242 . y = _localteVariable242 ;
			yelow_7 . transform . position = _position242 ;
		}
		else 
		PlaceOnCell_15 ( ) ;
		else if ( ColorR == 5 ) 
		if ( ! pink_1 . activeInHierarchy ) 
		{
			// The pink pool uses the same activation, GetNaw, then positioning order as the other
			// four colours. Keeping this order the same for every colour keeps the state GetNaw
			// sees consistent.
			pink_1 . SetActive ( true ) ;
			GetNaw ( ) ;
			var _localteVariable243 = 0.75f ;
			Vector3 _position243 = pink_1 . transform . position ;
			_position243 . x = _localteVariable243 ;
			pink_1 . transform . position = _position243 ;
			var _localteVariable244 = - 2.25f ;
			Vector3 _position244 = pink_1 . transform . position ;
			_position244 . y = _localteVariable244 ;
			pink_1 . transform . position = _position244 ;
		}
		else 
		if ( ! pink_2 . activeInHierarchy ) 
		{
			pink_2 . SetActive ( true ) ;
			GetNaw ( ) ;
			var _localteVariable245 = 0.75f ;
			Vector3 _position245 = pink_2 . transform . position ;
			_position245 . x = _localteVariable245 ;
			pink_2 . transform . position = _position245 ;
			var _localteVariable246 = - 2.25f ;
			Vector3 _position246 = pink_2 . transform . position ;
			_position246 . y = _localteVariable246 ;
			pink_2 . transform . position = _position246 ;
		}
		else 
		if ( ! pink_3 . activeInHierarchy ) 
		{
			pink_3 . SetActive ( true ) ;
			GetNaw ( ) ;
			var _localteVariable247 = 0.75f ;
			Vector3 _position247 = pink_3 . transform . position ;
			_position247 . x = _localteVariable247 ;
			pink_3 . transform . position = _position247 ;
			var _localteVariable248 = - 2.25f ;
			Vector3 _position248 = pink_3 . transform . position ;
			_position248 . y = _localteVariable248 ;
			pink_3 . transform . position = _position248 ;
		}
		else 
		if ( ! pink_4 . activeInHierarchy ) 
		{
			pink_4 . SetActive ( true ) ;
			GetNaw ( ) ;
			var _localteVariable249 = 0.75f ;
			Vector3 _position249 = pink_4 . transform . position ;
			_position249 . x = _localteVariable249 ;
			pink_4 . transform . position = _position249 ;
			var _localteVariable250 = - 2.25f ;
			Vector3 _position250 = pink_4 . transform . position ;
			_position250 . y = _localteVariable250 ;
			pink_4 . transform . position = _position250 ;
		}
		else 
		if ( ! pink_5 . activeInHierarchy ) 
		{
			pink_5 . SetActive ( true ) ;
			GetNaw ( ) ;
			var _localteVariable251 = 0.75f ;
			Vector3 _position251 = pink_5 . transform . position ;
			_position251 . x = _localteVariable251 ;
			pink_5 . transform . position = _position251 ;
			var _localteVariable252 = - 2.25f ;
			Vector3 _position252 = pink_5 . transform . position ;
			_position252 . y = _localteVariable252 ;
			pink_5 . transform . position = _position252 ;
		}
		else 
		if ( ! pink_6 . activeInHierarchy ) 
		{
			pink_6 . SetActive ( true ) ;
			GetNaw ( ) ;
			var _localteVariable253 = 0.75f ;
			Vector3 _position253 = pink_6 . transform . position ;
			_position253 . x = _localteVariable253 ;
			pink_6 . transform . position = _position253 ;
			var _localteVariable254 = - 2.25f ;
			Vector3 _position254 = pink_6 . transform . position ;
			_position254 . y = _localteVariable254 ;
			pink_6 . transform . position = _position254 ;
		}
		else 
		if ( ! pink_7 . activeInHierarchy ) 
		{
			pink_7 . SetActive ( true ) ;
			GetNaw ( ) ;
			var _localteVariable255 = 0.75f ;
			Vector3 _position255 = pink_7 . transform . position ;
			_position255 . x = _localteVariable255 ;
			pink_7 . transform . position = _position255 ;
			var _localteVariable256 = - 2.25f ;
			Vector3 _position256 = pink_7 . transform . position ;
			_position256 . y = _localteVariable256 ;
			pink_7 . transform . position = _position256 ;
		}
		else 
		PlaceOnCell_15 ( ) ;
	}
}
